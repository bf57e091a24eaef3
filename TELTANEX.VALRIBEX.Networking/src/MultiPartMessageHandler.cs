/*
 * Reassembles incoming multipart frames into one frame and splits outgoing payloads into parts,
 * passing every resulting frame, acknowledgements included, to the delegate given at construction.
 * HandleMessage keeps one NodeInstance per source node in nodeHash. The part whose sequence number
 * equals the start sequence opens it, and it is dropped once all its bytes are in.
 * SendMultipartMessage slices a payload to the destination's limit less the header length, sending
 * each slice under a fresh sequence number.
 */
using System ;
using System.Collections ;


namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Splits outgoing messages into parts and reassembles incoming multipart messages.
	/// </summary>
	public class MultiPartMessageHandler
	{
		// message put delegate
		public delegate bool MessagePutDelegate(IQFRAME Frame, ConnectionItem ci) ;

		// private vars
		private MessagePutDelegate mpd ;
		/// <summary>
		/// Keyed by source node only, so each node has at most one multipart message being
		/// reassembled at a time.
		/// </summary>
		private Hashtable nodeHash ;

		public MultiPartMessageHandler(MessagePutDelegate mpdIn)
		{
			mpd = mpdIn ;

			// create multipart data store
			nodeHash = new Hashtable() ;
		}

		/// <summary>
		///  Handle incomming message
		/// </summary> 
		public bool HandleMessage(IQFRAME Frame, ConnectionItem ci)
		{
			bool ret = true ;

			if((Frame.Header.Flags & FLAGS.IQMSGFLAG_MULTIPART) != 0)
			{
				// messaging handling - do not pass ACKs back up
				if((Frame.Header.Flags & FLAGS.IQMSGFLAG_ACK) == 0 &&
					(Frame.Header.Flags & FLAGS.IQMSGFLAG_ERROR) == 0)
				{
					NodeInstance nodeInst = (NodeInstance)nodeHash[Frame.Header.Src.node] ;

					// grab a new node instance
					if(nodeInst == null)
					{
						// Only the start part may open a reassembly. If that part is lost, every
						// later part of the message arrives with nothing open and throws.
						if(Frame.Header.SequenceNum == Frame.Header.MultiStartSeq)
						{
							// create a new data holder
							nodeInst = new NodeInstance(Frame.Header) ;
							nodeHash.Add(Frame.Header.Src.node, nodeInst) ;
						}
						else
						{
							// no way to handle this
							TeltaNexLog.Trace(1, "First message of multipart message missing - this part of message will be discarded") ;
							throw new NetworkException(NetworkException.CODES.PHY_UNSUPPORTED) ;
						}
					}

					nodeInst.addDataToMessage(Frame) ;

					// Completion is measured against the total length from the start part's
					// header. For 2500 bytes sent as 1000, 1000 and 500, this reaches zero on the
					// third part.
					if(nodeInst.bytesRemaing == 0)
					{
						// build a new frame to send up the chain
						IQFRAME newFrame = new IQFRAME();
						newFrame.Header = nodeInst.firstHeader ;
						newFrame.Payload = nodeInst.mpmData ;
							
						// remove from the hash
						nodeHash.Remove(Frame.Header.Src.node) ;

						// pass data up the chain
						ret = mpd(newFrame, ci) ;
					}
				}

				// send ack back if required
				if((Frame.Header.Flags & FLAGS.IQMSGFLAG_REQACK) != 0)
				{
					// send ack
					IQFRAME ackFrame = new IQFRAME() ;
						
					// setup the header
					ackFrame.Header = new IQNetHeader(Frame.Header) ;
					// The acknowledgement copies the received header, adds ACK and clears REQACK.
					// If it comes back through HandleMessage, it is neither reassembled nor
					// acknowledged again.
					ackFrame.Header.Flags |= FLAGS.IQMSGFLAG_ACK ;
					ackFrame.Header.Flags &= (ushort)~FLAGS.IQMSGFLAG_REQACK ;

					// send to each connection ci - send up the stack not to the node
					ret = mpd(ackFrame, ci) ;
				}
			}
			else
			{
				// non multipart received - unsupported here
				TeltaNexLog.Trace(1, "Non multipart message passed to MultiPartMessageHandler") ;
				throw new NetworkException(NetworkException.CODES.PHY_UNSUPPORTED) ;
			}

			// Holds the result of the last delegate call, so an acknowledgement's result replaces
			// the delivery result. A part that completes nothing and needs no acknowledgement
			// returns true.
			return ret ;
		}


		/// <summary>
		///  Send Multipart message
		/// </summary> 
		public bool SendMultipartMessage(Router net, IQFRAME Frame, ConnectionItem sendingCi)
		{
			// send multipart
			IQFRAME frame = new IQFRAME() ;
				
			// setup the header
			frame.Header = new IQNetHeader(Frame.Header) ;
			int maxPayload = (int)net.GetNodeMaxPayload(Frame.Header.Dest.node) ;

			// setup the multipart stuff in the frame
			frame.Header.Flags |= FLAGS.IQMSGFLAG_MULTIPART ;
			// The first part carries the full length, and each later part carries the bytes from
			// its own start to the end.
			frame.Header.MultiBytesRemaining = (uint)Frame.Payload.Length ;
			frame.Header.MultiStartSeq = frame.Header.SequenceNum;
			// The router's limit less the header length gives the bytes each part can carry; a
			// header as large as the limit throws.
			maxPayload -= frame.Header.HeaderLen ;
			if(maxPayload <= 0)
			{
				throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR) ;
			}

			bool ret ;
			// An empty payload sends nothing and returns true.
			for(int j = 0 ; j < Frame.Payload.Length ; j += maxPayload)
			{
				// payload
				int payloadLen = Math.Min(maxPayload, Frame.Payload.Length-j) ;
				frame.Payload = new Byte[payloadLen] ;
				Buffer.BlockCopy(Frame.Payload, j, frame.Payload, 0, payloadLen) ;
				
				IQFRAME tmpFrame = new IQFRAME(frame) ;

				// call handler
				ret = mpd(tmpFrame, sendingCi) ;

				// decrement remaining data and get a new sequence number
				frame.Header.SequenceNum = IQMessaging.GetSequenceNum() ;
				// A false result from the delegate throws after this update, and parts already
				// sent stay sent.
				frame.Header.MultiBytesRemaining -= (uint)payloadLen ;

				// exception on out of memory
				if(ret == false)
				{
					// low mem exception
					throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR) ;
				}
			}
			
			return true ;
		}
	}
}
