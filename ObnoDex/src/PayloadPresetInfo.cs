/*
 * Converts a preset selection, made of a preset block number, a group number and a channel number,
 * to and from a byte array holding one byte each. The array starts with a two-byte size header
 * when IncludeSizeHeader is set. The Payload setter checks the array with isValidPayload and
 * throws ArgumentException when it does not fit, and fromArray turns that exception into null.
 * fromSelector copies a selector's active numbers, and both isPresetSetEqual overloads compare all
 * three bytes.
 */
using System;

namespace ObnoDex
{
    /// <summary>
    /// This class implements the payload for a variable containing the preset block number,
    /// the group number and the channel number, each stored in one byte
    /// </summary>
    [Serializable]
    public class PayloadPresetInfo : PayloadBase
    {
        public byte m_ChannelNr;
        public byte m_GroupNr;
        public byte m_PresetBlockNr;

        public PayloadPresetInfo()
        {
        }

        public PayloadPresetInfo(byte[] ar)
        {
            Payload = ar;
        }

        // ------ Factory methods -------

        public static PayloadPresetInfo fromArray(byte[] ar)
        {
            // Invalid input, including null, makes the Payload setter throw ArgumentException, so
            // callers get null instead of an exception.
            try
            {
                return new PayloadPresetInfo(ar);
            }
            catch (ArgumentException)
            {
                // if the byte array is not a valid payload, return null
                return null;
            }
        }

        public static PayloadPresetInfo fromSelector(SRPresets.Selector sel)
        {
            if (sel == null) { return null; }
            // A selector that is not pointing yields null rather than a payload of zeros.
            if (sel.isPointing == false) { return null; }

            PayloadPresetInfo ret = new PayloadPresetInfo();
            ret.m_PresetBlockNr = sel.GetActivePresetBlockNr_4SV();
            ret.m_GroupNr = sel.GetActiveGroupNr_4SV();
            ret.m_ChannelNr = sel.GetActiveChannelNr_4SV();

            return ret;
        }

        // ---- utility methods ----

        public bool isPresetSetEqual(SRPresets.Selector sel)
        {
            if (sel == null) { return false; }
            return
                (sel.GetActivePresetBlockNr_4SV() == this.m_PresetBlockNr) &&
                (sel.GetActiveGroupNr_4SV() == this.m_GroupNr) &&          
                (sel.GetActiveChannelNr_4SV() == this.m_ChannelNr);
        }

        public bool isPresetSetEqual(PayloadPresetInfo pay)
        {
            return
                (pay.m_PresetBlockNr == this.m_PresetBlockNr) &&
                (pay.m_GroupNr == this.m_GroupNr) &&
                (pay.m_ChannelNr == this.m_ChannelNr);
        }

        public static bool isValidPayload(byte[] ar)
        {
            if (ar == null) { return false; }

            int n = ar.GetLength(0);
            // Example: with the header the only valid length is 2 + 3 = 5 bytes, and without it
            // the only valid length is 3.
            int tgt_n = (IncludeSizeHeader ? 2 : 0) + 1 + 1 + 1;

            if (n != tgt_n) { return false; }

            // check the size header
            UInt16 hv = 0;
            // The array is pinned so its first two bytes can be read as one UInt16 in the
            // machine's byte order, which is the same order the Payload getter writes them in.
            unsafe
            {
                fixed (byte* p = ar)
                {
                    byte* px = p;
                    if (IncludeSizeHeader)
                    {
                        hv = (UInt16)(*((UInt16*)px));
                        px += 2;
                    }
                }

            }
            // The header counts only the bytes after itself, so a 5-byte array must hold 3 there;
            // the three value bytes themselves are not range-checked.
            if ((IncludeSizeHeader) && (hv != ((UInt16)((UInt16)(n) - 2))))
            {
                return false;
            }

            return true;
        }

        // --- Properties ---

        public static PayloadPresetInfo DummyDefault
        {
            get
            {
                // Each read builds a new instance, so a caller can change the result without
                // affecting later reads.
                PayloadPresetInfo ret = new PayloadPresetInfo();
                ret.m_PresetBlockNr = 0;
                ret.m_GroupNr = 10;
                ret.m_ChannelNr = 0;
                return ret;
            }
        }

        public override byte[] Payload
        {
            get
            {
                // This length formula is repeated in isValidPayload and PayloadLength, so all
                // three must change together if a field is added.
                int n = (IncludeSizeHeader ? 2 : 0) + 1 + 1 + 1;

                byte[] ar = new byte[(int)n];

                unsafe
                {
                    fixed (byte* p = ar)
                    {
                        // The header gets n - 2, which is 3, and then the bytes are written in the
                        // order block, group, channel, the same order the setter reads them back.
                        byte* px = p;

                        // ---- size header
                        if (IncludeSizeHeader)
                        {
                            *((UInt16*)px) = (UInt16)((int)n - 2);
                            px += 2;
                        }

                        *px = this.m_PresetBlockNr;
                        px++;
                        *px = this.m_GroupNr;
                        px++;
                        *px = this.m_ChannelNr;
                        px++;

                    }
                }

                return ar;

            }
            set
            {
                byte[] ar = value;

                if (!isValidPayload(ar))
                {
                    throw new ArgumentException("The byte array does not represent a valid payload for a PresetInfo Block variable.");
                }

                unsafe
                {
                    fixed (byte* p = ar)
                    {
                        byte* px = p;
                        // Skips the header, which isValidPayload has already checked, so reading
                        // starts at the preset block byte.
                        if (IncludeSizeHeader) { px += 2; }

                        this.m_PresetBlockNr = *px;
                        px++;
                        this.m_GroupNr = *px;
                        px++;
                        this.m_ChannelNr = *px;
                        px++;

                    }
                }
            }
        }

        public override int PayloadLength
        {
            get
            {
                // Gives 5 with the size header and 3 without, matching the length of the array the
                // Payload getter returns.
                int n = (IncludeSizeHeader ? 2 : 0) + 1 + 1 + 1;
                return n;
            }
        }
    }
}
