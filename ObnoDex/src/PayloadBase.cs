/*
 * Abstract base for byte-serialized payload blocks; the static IncludeSizeHeader switch is shared
 * by every subclass and decides whether their byte layouts begin with a two-byte size field.
 */
using System;

namespace ObnoDex
{
    [Serializable]
    public abstract class PayloadBase
    {
        public static bool IncludeSizeHeader = false; // when known, size includes itself.
		
        public abstract byte[] Payload { get; set; }
        public abstract int PayloadLength { get; }

        public string getPayloadHexView(int cColumns)
        {
            return HexView.getHexView(this.Payload, cColumns);
        }

        public string getPayloadHexView(int cColumns, string strNewLine)
        {
            return HexView.getHexView(this.Payload, cColumns, strNewLine);
        }
   }
}
