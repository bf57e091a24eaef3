/*
 * Collects the parts of one multipart message, in arrival order, into a byte array bounded by the
 * total length from the start part's header. The handler appends each part and delivers mpmData
 * once bytesRemaing reaches zero.
 */
using System;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Holds the data of a multipart message being reassembled for one node.
	/// </summary>
	public class NodeInstance
	{
		public IQNetHeader firstHeader ;
		public byte[] mpmData ;

		private int msgOffset ;
		private long msgLength ;

		public NodeInstance(IQNetHeader firstHeaderIn)
		{
			// create a new header for the node
			firstHeader = new IQNetHeader(firstHeaderIn) ;

			msgLength = firstHeader.MultiBytesRemaining ;
			// Larger lengths throw here, which also keeps the int cast in bytesRemaing in range.
			if(msgLength > int.MaxValue)
			{
				TeltaNexLog.Trace(1, "Multipart message size exceeds the maximum buffer size") ;
				throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR) ;
			}
			
			// create the frame - grown as the parts arrive, up to the specified size
			mpmData = new byte[0] ;

			msgOffset = 0 ;
		}

		public int bytesRemaing
		{
			get { return (int)(msgLength - msgOffset) ; }
		}

		/// <summary>
		/// Add data to frame
		/// </summary>
		public void addDataToMessage(IQFRAME frame)
		{
			// A part that would run past the total length throws and leaves the buffer as it was.
			if(msgLength >= ((long)frame.Payload.Length + msgOffset))
			{
				int needed = msgOffset + frame.Payload.Length ;
				if(needed > mpmData.Length)
				{
					// Doubles the buffer, but never below what is needed nor beyond msgLength, so
					// a complete buffer is exactly msgLength long. For 2500 bytes in 1000-byte
					// parts, the size goes 0, 1000, 2000, 2500.
					long newSize = Math.Max((long)needed, Math.Min(msgLength, (long)mpmData.Length * 2)) ;
					byte[] grown = new byte[newSize] ;
					Buffer.BlockCopy(mpmData, 0, grown, 0, msgOffset) ;
					mpmData = grown ;
				}
                Buffer.BlockCopy(frame.Payload, 0, mpmData, msgOffset, frame.Payload.Length);
				msgOffset += frame.Payload.Length ;
			}
			else
			{
				TeltaNexLog.Trace(1, "Multipart message data larger the specified size") ;
				throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR) ;
			}
		}
	}
}
