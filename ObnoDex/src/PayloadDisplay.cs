/*
 * Converts a display block (refresh flag, name and symbols word) between its fields and a byte
 * array, in the same pattern as the device-info payload. The getter writes an optional size
 * header, the flag, a byte-swapped byte count of the UTF-16 name including its zero terminator,
 * the name characters, the terminator and the symbols word. The setter checks the array through
 * isValidPayload and throws ArgumentException when it fails, and fromArray turns that exception
 * into null.
 */
using System;
using System.Text;

namespace ObnoDex
{
    [Serializable]
    public class PayloadDisplay : PayloadBase
    {
        public byte   m_RefreshFlag = 0;
        public string m_Name = "";
        public ushort m_Symbols = 0;

        public PayloadDisplay(byte[] ar)
        {
            this.Payload = ar;
        }

        public PayloadDisplay()
        {
        }

        public static PayloadDisplay fromArray(byte[] ar)
        {
            try
            {
                return new PayloadDisplay(ar);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        /// <summary>
        /// The fixed fields take 5 bytes, or 7 with the header, so without a header a valid array
        /// has odd length. The string byte count sits right after the refresh flag; it must be even
        /// and must equal the length beyond the fixed part, and any header must equal the length
        /// minus 2. Example: a count of 14 needs 19 bytes.
        /// </summary>
        public static bool isValidPayload(byte[] ar)
        {
            if (ar == null) return false;

            int len = ar.GetLength(0);

            unsafe
            {
                int expectedLen = (IncludeSizeHeader ? 2 : 0) + 1 + 2 + 2;

                if (len < expectedLen) return false;
                if (((len - expectedLen) & 0x01) != 0) return false;

                ushort sizeHeader = 0;
                ushort stringLen;

                fixed (byte* b = ar)
                {
                    byte* pb = b;

                    if (IncludeSizeHeader)
                    {
                        sizeHeader = *((ushort*)pb);
                        pb        += sizeof(ushort);
                    }

                    pb += 1;        // refresh flag

                    stringLen = Endians.swapBytes(*(ushort*)pb);
                }

                if (IncludeSizeHeader && (sizeHeader != len - 2)) return false;

                if ((stringLen & 1) != 0) return false;

                if (len != expectedLen + stringLen) return false;
            }


            return true;
        }

        public static PayloadDisplay DummyDefault
        {
            get
            {
                PayloadDisplay ret = new PayloadDisplay();

                ret.m_RefreshFlag       = (byte)0x01;
                ret.m_Name              = "Disply";
                ret.m_Symbols           = (ushort)0;

                return ret;
            }
        }

        public override unsafe byte[] Payload
        {
            get
            {
                // Example: the default name "Disply" has 6 characters, so len2Bytes is 14 and the
                // array is 19 bytes, or 21 with the header; m_Name must not be null here.
                int sizeHeader = (IncludeSizeHeader ? 2 : 0);
                int len1       = sizeHeader + 1 + 2 + 2;
                int len2       = this.m_Name.Length;
                int len2Bytes  = (len2 + 1) * 2;
                int len        = len1 + len2Bytes;

                byte[] ret     = new byte[len];

                fixed (byte* b = ret)
                {
                    byte* pb = b;

                    if (IncludeSizeHeader)
                    {
                        *((ushort*)pb) = (ushort)(len - 2);
                        pb            += sizeof(ushort);
                    }
                    
                    *((byte*)pb)   =   this.m_RefreshFlag;  pb += 1;
                    *((ushort*)pb) = Endians.swapBytes((ushort)len2Bytes);      pb += 2;

                    for (int i=0; i < len2; i++)
                    {
                        *((ushort*)pb) = Endians.swapBytes(this.m_Name[i]);                     pb += 2;
                    }
                    *((short*)pb) = 0;                                            pb += 2;

                    *((ushort*)pb) = this.m_Symbols;                              pb += 2;
                }

                return ret;
            }
            set
            {
                byte[] ar = value;

                if (!isValidPayload(ar))
                    throw new ArgumentException("The byte array does not represent a valid payload for a Display Block variable.");

                unsafe
                {
                    fixed (byte* b = ar)
                    {
                        byte* pb = b;

                        if (IncludeSizeHeader)
                            pb += 2;

                        this.m_RefreshFlag = *pb;                       pb += 1;

                        int stringLen     = Endians.swapBytes(*((ushort*)pb));  pb += 2;

                        // stringLen counts the terminating '\0', which is left out of the decoded name.
                        this.m_Name = System.Text.Encoding.BigEndianUnicode.GetString(ar, (int)(pb-b), stringLen > 0 ? stringLen - 2 : 0); 
                        // Skips the terminator too, so pb lands on the symbols word.
                        pb += stringLen;

                        this.m_Symbols     = *((ushort*)pb);            pb += 2;
                    }
                }
            }
        }

        /// <summary>
        /// Gives the same length as the Payload getter without building the array.
        /// </summary>
        public override int PayloadLength
        {
            get
            {
                int sizeHeader = (IncludeSizeHeader ? 2 : 0);
                int len1      = sizeHeader + 1 + 2 + 2;
                int len2      = this.m_Name.Length;
                int len2Bytes = (len2+1) * 2;
                int len       = len1 + len2Bytes;

                return len;
            }
        }
    }
}
