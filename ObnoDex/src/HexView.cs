/*
 * Renders byte arrays as text. getHexView builds a dump with one row per cColumns bytes, and each
 * row holds the offset, the bytes in hex and the same bytes as characters. getMACHexView joins all
 * bytes as dot-separated hex pairs. The overloads without a newline argument pass "\r\n".
 */
namespace ObnoDex
{
	public class HexView
	{
		public static string getHexView (byte[] ar, int cColumns, string strNewLine) {
			if (ar == null)
				return "";
			if (ar.GetLength(0)== 0)
				return "";
			//else
			int cBytes = ar.GetLength(0);
			string s = "";
			int iColumn = 0;
			int iByte = 0;
			int iLine = 0;
			while ( iByte < cBytes ) {
				int iByteBefore = iByte;
				// The offset is four hex digits, so the row starting at byte 16 begins with
				// "0010h: ".
				s += iByte.ToString("X4") + "h: ";
				for (iColumn = 0; iColumn < cColumns; iColumn++) {
					if (iByte < cBytes )
						s += ar[iByte].ToString("X2") + " ";
					else
						s += "   ";
					iByte++;
				}//for columns
				s += "; ";
				// Rewinds to the row start so the second pass prints the same bytes as characters,
				// with zero bytes shown as '.'.
				iByte = iByteBefore;
				for (iColumn = 0; iColumn < cColumns; iColumn++) {
					if (iByte >= cBytes )
						break;
					//else print char
					s += (ar[iByte] == 0 ? '.' : (char)ar[iByte]);
					iByte++;
				}//for columns
				s += strNewLine;
				iByte = iByteBefore + cColumns;
				iLine++;
			}//while
			return s;
		}//method

		public static string getHexView ( byte[] ar, int cColumns ) {
			return HexView.getHexView(ar, cColumns, "\r\n");
		}

        public static string getMACHexView(byte[] ar, int cColumns, string strNewLine)
        {
            if (ar == null)
                return "";
            if (ar.GetLength(0) == 0)
                return "";
            //else
            int cBytes = ar.GetLength(0);
            string s = "";
            int iColumn = 0;
            int iByte = 0;
            int iLine = 0;
            while (iByte < cBytes)
            {
                int iByteBefore = iByte;
                for (iColumn = 0; iColumn < cColumns; iColumn++)
                {
                    // MAC for the last byte, write without additional dot
                    if (iByte >= cBytes - 1)
                    {
                        s += ar[iByte].ToString("X2");
                        break;
                    }

                    s += ar[iByte].ToString("X2") + ".";
                    iByte++;

                }//for columns
            
                // Rows run on without any separator, so {0x00,0x1A,0xFF} gives "00.1A.FF" for any
                // positive column count.
                iByte = iByteBefore + cColumns;
                iLine++;
         
            }//while
            return s;
        }//method
        
        public static string getMACHexView(byte[] ar, int cColumns)
        {
            return HexView.getMACHexView(ar, cColumns, "\r\n");
        }
	}
}
