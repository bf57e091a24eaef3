/*
 * Converts a device-info block between its fields and a flat byte array. The Payload getter builds
 * the array. The setter checks it with isValidPayload before reading it back into the same fields,
 * and throws ArgumentException when the check fails; fromArray turns that exception into null. The
 * layout is an optional size header, then version, device id and C code, a length-prefixed UTF-16
 * version string with a zero terminator, then production year-month, serial number and band info.
 * Numbers other than the string length are copied in machine byte order through pointer casts.
 */
using System;

namespace ObnoDex
{
    [Serializable]
    public class PayloadDeviceInfo : PayloadBase
    {
        public ushort m_ACPVersion;              // 2,
        public uint   m_DeviceId;                // 4,
        public uint   m_C_Code;                    // 4,
        public string m_VersionNumber = "";      // 0..,
        public ushort m_SRProdYearMonth;         // 2,
        public uint   m_SRSerialNumber;          // 4,
        public byte   m_BandInfo;                // 1

        public PayloadDeviceInfo()
        {
        }

        public PayloadDeviceInfo(byte[] ar)
        {
            this.Payload = ar;
        }

        /// <summary>
        /// Returns null for both null and malformed input, since either one makes the setter throw
        /// ArgumentException.
        /// </summary>
        public static PayloadDeviceInfo fromArray(byte[] ar)
        {
            try
            {
                return new PayloadDeviceInfo(ar);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        /// <summary>
        /// The fixed fields take 19 bytes, or 21 with the header, and the string byte count is read
        /// at offset 10 after the header. The array is valid only when it is that fixed size plus
        /// exactly that many string bytes, the count is even, and any header equals the length
        /// minus 2. Example: a count of 14 needs a 33-byte array, or 35 bytes with a header holding
        /// 33.
        /// </summary>
        public static bool isValidPayload(byte[] ar)
        {
            if (ar == null) return false;

            int len = ar.GetLength(0);

            unsafe
            {
                int expectedLen = (IncludeSizeHeader ? 2 : 0) + 2 + 4 + 4 + 2 + 2 + 4 + 1;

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

                    pb += 10;       // m_ACPVersion ... m_C_Code

                    stringLen = Endians.swapBytes(*(ushort*)pb);
                }

                if (IncludeSizeHeader && (sizeHeader != len - 2)) return false;

                if ((stringLen & 1) != 0) return false;

                if (len != expectedLen + stringLen) return false;
            }


            return true;
        }

        /// <summary>
        /// BitConverter places month and year in the same machine byte positions that SRProdMonth
        /// and SRProdYear read back, so the values round-trip on either endianness.
        /// </summary>
        public void setProdYearMonth(byte ProdYear, byte ProdMonth)
        {
            this.m_SRProdYearMonth = BitConverter.ToUInt16(new byte[2] { ProdMonth, ProdYear }, 0);
        }

        public static PayloadDeviceInfo DummyDefault
        {
            get
            {
                PayloadDeviceInfo ret = new PayloadDeviceInfo();

                ret.m_ACPVersion      = (ushort)0x100;                          // 2,
                ret.m_DeviceId        = (uint)0x33303031;                       // 4,
                ret.m_C_Code          = (uint)0x30313032;                       // 4,
                ret.m_VersionNumber   = "Ver1.0";                         // 0..,
                ret.m_SRProdYearMonth = (ushort)(0x0600 + 16);                   // 2,  -- Monat Jahr
                ret.m_SRSerialNumber  = (uint)0x01234567;                // 4,
                ret.m_BandInfo        = (byte)1;

                return ret;
            }
        }

        public override unsafe byte[] Payload
        {
            get
            {
                // Example: "Ver1.0" has 6 characters, which gives 14 string bytes with the
                // terminator and a 33-byte array, or 35 bytes with the header; m_VersionNumber
                // must not be null here.
                int sizeHeader = (IncludeSizeHeader ? 2 : 0);
                int len1       = sizeHeader + 2 + 4 + 4 + 2 + 2 + 4 + 1;
                int len2       = this.m_VersionNumber.Length;
                int len2Bytes  = (len2 + 1) * 2;
                int len        = len1 + len2Bytes;

                byte[] ret     = new byte[len];

                fixed (byte* b = ret)
                {
                    byte* pb = b;

                    // The header stores the count of bytes that follow it, which is len - 2.
                    if (IncludeSizeHeader)
                    {
                        *((ushort*)pb) = (ushort)(len - 2);
                         pb           += sizeof(ushort);
                    }

                    *((ushort*)pb) = this.m_ACPVersion;                 pb += 2;
                    *((int*)pb)    = (int)this.m_DeviceId;              pb += 4;
                    *((int*)pb)    = (int)this.m_C_Code;                pb += 4;
                    *((ushort*)pb) = Endians.swapBytes((ushort)len2Bytes);      pb += 2;

                    for (int i=0; i < len2; i++)
                    {
                        *((ushort*)pb) = Endians.swapBytes(this.m_VersionNumber[i]);                   pb += 2;
                    }
                    *((short*)pb) = 0;                                          pb += 2;

                    *((ushort*)pb) = this.m_SRProdYearMonth;                    pb += 2;
                    *((int*)pb)    = (int)this.m_SRSerialNumber & 0x0FFFFFFF;   pb += 4;
                    *((byte*)pb)   = this.m_BandInfo;                           pb += 1;
                }

                return ret;
            }
            set
            {
                byte[] ar = value;

                if (!isValidPayload(ar))
                    throw new ArgumentException("The byte array does not represent a valid payload for a DeviceInfo Block variable.");

                unsafe
                {
                    fixed (byte* b = ar)
                    {
                        byte* pb = b;

                        if (IncludeSizeHeader)
                            pb += 2;

                        this.m_ACPVersion = *((ushort*)pb);          pb += 2;
                        this.m_DeviceId   = *((uint*)pb);            pb += 4;
                        this.m_C_Code     = *((uint*)pb);            pb += 4;

                        // isValidPayload has already checked that this count is even and matches
                        // the array length, so the string and the fields after it stay inside the
                        // array.
                        int stringLen     = Endians.swapBytes(*((ushort*)pb)); pb += 2;

                        // stringLen counts the zero terminator, which is left out of the decoded string.
                        this.m_VersionNumber = System.Text.Encoding.BigEndianUnicode.GetString(ar, (int)(pb-b), stringLen > 0 ? stringLen - 2 : 0); pb += stringLen;

                        this.m_SRProdYearMonth  = *((ushort*)pb);   pb += 2;
                        // The top four bits of the serial number are dropped on both write and
                        // read, so 0xF1234567 comes back as 0x01234567.
                        this.m_SRSerialNumber   = (*((uint*)pb)) & 0x0FFFFFFF;  pb += 4;
                        this.m_BandInfo         = *((byte*)pb);     pb += 1;
                    }
                }
            }
        }
		    
        /// <summary>
        /// Computes the same length as the Payload getter without building the array.
        /// </summary>
        public override int PayloadLength
        {
            get
            {
                int sizeHeader = (IncludeSizeHeader ? 2 : 0);
                int len1      = sizeHeader + 2 + 4 + 4 + 2 + 2 + 4 + 1;
                int len2      = this.m_VersionNumber.Length;
                int len2Bytes = (len2+1) * 2;
                int len       = len1 + len2Bytes;
                
                return len;
            }
        }

        public byte SRProdMonth
        {
            get { return BitConverter.GetBytes(this.m_SRProdYearMonth)[0]; }
        }

        public byte SRProdYear
        {
            get { return BitConverter.GetBytes(this.m_SRProdYearMonth)[1]; }
        }
    }
}
