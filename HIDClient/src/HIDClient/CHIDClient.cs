using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Threading;

namespace HIDClient
{
	/// <summary>
	/// Defines instance of HID Client which provides services to communicate with HID devices.
	/// </summary>
	public partial class CHIDClient : IDisposable
	{
		private unsafe void* m_pData;
		private Thread m_pfnOnDeviceListChangedThread;
		private ArrayList m_apfnOnMsgRcvdFromDeviceThread;
		private ArrayList m_apfnSendMessageAsyncThread;
		private ArrayList m_astrDevicePath;
		private ArrayList m_aqMessagesToSend;
		private ArrayList m_ahQueueMutex;
		private ArrayList m_ahQueueEvent;
		private int m_nRcvMsgTimeoutMS;
		private int m_bAcceptOptionalMessages;
		private Mutex m_hArrayMutex;

		/// <summary>
		/// Creates the HID client and starts monitoring the list of connected HID devices.
		/// </summary>
		public unsafe CHIDClient()
		{
			m_pData = fnConstructHIDClientImpl();
			m_pfnOnDeviceListChangedThread = null;
			m_apfnOnMsgRcvdFromDeviceThread = new ArrayList();
			m_apfnSendMessageAsyncThread = new ArrayList();
			m_astrDevicePath = new ArrayList();
			m_aqMessagesToSend = new ArrayList();
			m_ahQueueMutex = new ArrayList();
			m_ahQueueEvent = new ArrayList();
			m_nRcvMsgTimeoutMS = 4000;
			m_bAcceptOptionalMessages = 1;
			m_hArrayMutex = new Mutex();

			// Create thread watching for HID devices plugged into or removed from system
			Thread pfnOnDeviceListChangedThread = new Thread(new ThreadStart(this.fnOnDeviceListChanged));
			m_pfnOnDeviceListChangedThread = pfnOnDeviceListChangedThread;
			pfnOnDeviceListChangedThread.Start();
		}

		/// <summary>
		/// Stops the device list thread and releases the unmanaged client.
		/// </summary>
		private unsafe void ReleaseClient()
		{
			// The device list thread is interrupted rather than aborted, so it must reach an
			// interruptible wait for Join to return; only then is the unmanaged client released,
			// so the thread never uses a destroyed m_pData.
			if (m_pfnOnDeviceListChangedThread.IsAlive)
			{
				m_pfnOnDeviceListChangedThread.Interrupt();

				// Wait for thread termination
				m_pfnOnDeviceListChangedThread.Join();
			}

			// Runs whether or not the thread was alive; the pointer is cleared afterwards so a
			// second call does not pass the same pointer again.
			if (m_pData != null)
				fnDestructHIDClientImpl(m_pData);
			m_pData = null;
		}

		/// <summary>
		/// Delegate definition for OnDeviceListChanged event.
		/// </summary>
		public delegate void DeviceListChangedHandler();
		/// <summary>
		/// Event thats raised when new HID device are plugged into or remove from system.
		/// </summary>
		public event DeviceListChangedHandler OnDeviceListChanged;

		/// <summary>
		/// Raises the OnDeviceListChanged event.
		/// </summary>
		protected void raise_OnDeviceListChanged()
		{
			// Copying the delegate to a local first means a handler removed by another thread
			// between the null test and the call cannot cause a NullReferenceException.
			DeviceListChangedHandler pfnHandler = OnDeviceListChanged;
			if (pfnHandler != null)
				pfnHandler();
		}

		/// <summary>
		/// Delegate definition for OnMsgSendToDeviceError event.
		/// </summary>
		public unsafe delegate void MsgSendToDeviceErrorHandler(string strDevicePath, int nErrorStatus, byte* pbMessage, int nCount);
		/// <summary>
		/// Event thats raised when error occurred sending data to HID device.
		/// </summary>
		public event MsgSendToDeviceErrorHandler OnMsgSendToDeviceError;

		/// <summary>
		/// Raises the OnMsgSendToDeviceError event.
		/// </summary>
		protected unsafe void raise_OnMsgSendToDeviceError(string strDevicePath, int nErrorStatus, byte* pbMessage, int nCount)
		{
			MsgSendToDeviceErrorHandler pfnHandler = OnMsgSendToDeviceError;
			if (pfnHandler != null)
				pfnHandler(strDevicePath, nErrorStatus, pbMessage, nCount);
		}

		/// <summary>
		/// Delegate definition for OnMsgSendToDeviceSuccess event.
		/// </summary>
		public unsafe delegate void MsgSendToDeviceSuccessHandler(string strDevicePath, byte* pbMessage, int nCount);
		/// <summary>
		/// Event thats raised when data is successfully sent to HID device.
		/// It is raised after and HID device ack reception of the data.
		/// </summary>
		public event MsgSendToDeviceSuccessHandler OnMsgSendToDeviceSuccess;

		/// <summary>
		/// Raises the OnMsgSendToDeviceSuccess event.
		/// </summary>
		protected unsafe void raise_OnMsgSendToDeviceSuccess(string strDevicePath, byte* pbMessage, int nCount)
		{
			MsgSendToDeviceSuccessHandler pfnHandler = OnMsgSendToDeviceSuccess;
			if (pfnHandler != null)
				pfnHandler(strDevicePath, pbMessage, nCount);
		}

		/// <summary>
		/// Delegate definition for OnReplaceMessage event.
		/// </summary>
		/// <remarks>
		/// This is the only event handler that must returns a value and must not block.
		/// Returns true to replace the message(s) already in the queue.
		/// Note that returning true replaces all data currently queued and subsequent queueing of 
		/// the same data will return error to sender.
		/// To enable re-queueving the same data the event handler should return false.
		/// </remarks>
		/// 
		/// <returns>
		/// true if dequeueing the existing message(s)
		/// false to keep existing message(s).
		/// </returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe delegate bool ReplaceMessageHandler(Queue qMessage, byte* pbMessage, int nCount);
		/// <summary>
		/// Event thats raised when a HID device attempts to re-sends the message the application is sending.
		/// </summary>
		/// <remarks>
		/// This is the only event handler that must returns a value and must not block.
		/// Returns true to replace the message(s) already in the queue.
		/// Note that returning true replaces all data currently queued and subsequent queueing of 
		/// the same data will return error to sender.
		/// To enable re-queueing the same data the event handler should return false.
		/// </remarks>
		public event ReplaceMessageHandler OnReplaceMessage;

		/// <summary>
		/// Raises the OnReplaceMessage event.
		/// </summary>
		/// <returns>Value returned by the event handler, false if no handler is attached.</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected unsafe bool raise_OnReplaceMessage(Queue qMessage, byte* pbMessage, int nCount)
		{
			// With no handler attached the queued messages are kept, so queueing the same data
			// again is allowed.
			ReplaceMessageHandler pfnHandler = OnReplaceMessage;
			if (pfnHandler != null)
				return pfnHandler(qMessage, pbMessage, nCount);
			return false;
		}

		/// <summary>
		/// Delegate definition for OnMsgRcvdFromDevice event.
		/// </summary>
		public unsafe delegate void MsgRcvdFromDeviceHandler(string strDevicePath, byte* pbMessage, int nCount); 
		/// <summary>
		/// Event thats raised asynchronously when data is received from connected HID device.
		/// </summary>
		public event MsgRcvdFromDeviceHandler OnMsgRcvdFromDevice;

		/// <summary>
		/// Raises the OnMsgRcvdFromDevice event.
		/// </summary>
		protected unsafe void raise_OnMsgRcvdFromDevice(string strDevicePath, byte* pbMessage, int nCount)
		{
			MsgRcvdFromDeviceHandler pfnHandler = OnMsgRcvdFromDevice;
			if (pfnHandler != null)
				pfnHandler(strDevicePath, pbMessage, nCount);
		}

		/// <summary>
		/// Delegate definition for OnMsgRcvFromDeviceError event.
		/// </summary>
        public delegate void MsgRcvFromDeviceErrorHandler(string strDevicePath, int nErrorStatus);
		/// <summary>
		/// Event thats raised asynchronously when error occurred receiving data from HID device.
		/// </summary>
        public event MsgRcvFromDeviceErrorHandler OnMsgRcvFromDeviceError;

		/// <summary>
		/// Raises the OnMsgRcvFromDeviceError event.
		/// </summary>
		protected void raise_OnMsgRcvFromDeviceError(string strDevicePath, int nErrorStatus)
		{
			MsgRcvFromDeviceErrorHandler pfnHandler = OnMsgRcvFromDeviceError;
			if (pfnHandler != null)
				pfnHandler(strDevicePath, nErrorStatus);
		}

		/// <summary> 
		/// Get list of HID devices path for a collection of VendorIDs, ProductIDs, Version numbers.
		/// </summary>
		/// 
		/// <remarks>
		/// This function is found in HIDClientImpl.lib.
		/// </remarks>
		/// 
		/// <param name="aDevicePathList">ArrayList of enumerated device path strings.</param>
		/// <param name="aVendorProductVersion">A collection of VendorID, ProductID and Version numbers.</param>
		/// 
		/// <returns>Number of device paths in the list.</returns>
		public int GetDevicePathList(ArrayList aDevicePathList, ArrayList aVendorProductVersion)
		{
			// List all matching Vendor/Product/Version number
			int nMasterSearch = 1;
			for (int nCurrent = 0; nCurrent < aVendorProductVersion.Count; nCurrent++)
			{
				ArrayList ahDevicePath = new ArrayList();
				CVendorProductVersion qVerPid = (CVendorProductVersion)aVendorProductVersion[nCurrent];
				// Only the first lookup passes 1 as the master-search flag, marking the start of a
				// new search; every later entry passes 0.
				GetDevicePathList(ahDevicePath, qVerPid.strVendorID, qVerPid.strProductID, qVerPid.strVersionNumber, nMasterSearch);
				// Start of search if first entry in the search list
				nMasterSearch = 0;
				aDevicePathList.AddRange(ahDevicePath);
			}
			
			// Remove dupplicates (ie. if we asked Vendor/Product/Version "1,2,*" and "*,*,*" there will be dups
			aDevicePathList.Sort();
			for (int nCurrent = 1; nCurrent < aDevicePathList.Count; nCurrent++)
			{
				int nPrevious = nCurrent - 1;
				if ((String)aDevicePathList[nCurrent] == (String)aDevicePathList[nPrevious])
				{
					// After removal the index steps back one and the loop increments it again, so
					// the new element at this position is compared with the same predecessor. For
					// sorted "a","a","a": remove index 1, recheck index 1, remove again, leaving
					// "a".
					aDevicePathList.RemoveAt(nCurrent);
					nCurrent = nPrevious;
				}
			}

			return aDevicePathList.Count;
		}

		/// <summary>
		/// Defines VendorID, ProductID and Version numbers for specification of HID device.
		/// </summary>
		public class CVendorProductVersion : IComparable
		{
			public String strVendorID;	/*!< VendorID of HID device */
			public String strProductID;	/*!< ProductID of HID device */
			public String strVersionNumber;	/*!< Version number of HID device */

			/// <summary> 
			/// Compares VendorID, ProductID and Version number of two CVendorProductVersion objects.
			/// </summary>
			/// 
			/// <remarks>
			/// Used internally for sorting/differencing. 
			/// </remarks>
			/// 
			/// <param name="rObject">CVendorProductVersion object to compare with.</param>
			/// 
			/// <returns>
			/// Zero if objects are same.
			/// -ve if this is less then rObject.
			/// +ve if this is greater then rObject.
			/// </returns>
			public virtual int CompareTo(Object rObject)
			{
				// Compare Vendor ID, Product ID and Version Number
				CVendorProductVersion qVendorAndProduct = (CVendorProductVersion)rObject;
					
				// The three strings are compared in order vendor, product, version; a null field
				// in this object throws NullReferenceException.
				int nCmp = strVendorID.CompareTo(qVendorAndProduct.strVendorID);
				if (nCmp == 0)
				{
					nCmp = strProductID.CompareTo(qVendorAndProduct.strProductID);
					if (nCmp == 0)
						nCmp = strVersionNumber.CompareTo(qVendorAndProduct.strVersionNumber);
				}

				return nCmp;
			}
		};

		/// <summary> 
		/// Open connection to HID device.
		/// </summary>
		/// 
		/// <remarks>
		/// After connection is opened incoming messages are forwarded in asynchronous way
		/// with the OnMsgRcvdFromDevice event.
		/// 
		/// Send message are sent in asyncronous way.
		/// Use event OnMsgSendToDeviceSuccess and OnMsgSendToDeviceError to monitor 
		/// progress of data sent.
		/// 
		/// This function is found in HIDClientImpl.lib.
		/// </remarks>
		/// 
		/// <param name="strDevicePath">Path string identifing HID device.</param>
		/// <param name="nTimeoutMS">Timeout in milliseconds to connect with HID device.</param>
		/// 
		/// <returns>0 if successful.</returns>
		public unsafe int OpenDevice(String strDevicePath, int nTimeoutMS)
		{
			// The array mutex is held for the whole open so the six parallel ArrayLists stay
			// index-aligned while entries are removed and added.
			using (CLockUnlockMutex qArrayLock = new CLockUnlockMutex(m_hArrayMutex))
			{
				// Convert managed to unmanaged char* string
				IntPtr pstrDevicePath = Marshal.StringToHGlobalAnsi(strDevicePath);
				// The unmanaged copy is freed straight after the native open; if that call throws,
				// the memory is not freed.
				sbyte* szDevicePath = (sbyte*)(void*)pstrDevicePath;

				// Open device
				int nRetVal =  fnOpenDevice(m_pData, szDevicePath, nTimeoutMS);

				// Free unmanaged string
				Marshal.FreeHGlobal(pstrDevicePath);

				// Return error if we failed to open device
				if (nRetVal != 0)
					return nRetVal;

				// Create thread awaiting receipt of messages
				int nThread;
				// But first close any existing threads that are already connected with the same device
				for (nThread = 0; nThread < m_astrDevicePath.Count; nThread++)
				{
					// Every existing entry for this path is torn down before a new one is added,
					// so at most one receive thread and one send thread exist per path.
					if ((String)m_astrDevicePath[nThread] == strDevicePath)
					{
						Thread pfnOnMsgRcvdFromDeviceThread = (Thread)m_apfnOnMsgRcvdFromDeviceThread[nThread];
						if (pfnOnMsgRcvdFromDeviceThread.IsAlive)
						{
							// Abort is used here, unlike CloseDevice, which interrupts;
							// fnSendMessageAsync catches ThreadAbortException and still frees its
							// path string.
							pfnOnMsgRcvdFromDeviceThread.Abort();

							// Wait for thread termination
							pfnOnMsgRcvdFromDeviceThread.Join();
						}

						Thread pfnSendMessageAsyncThread = (Thread)m_apfnSendMessageAsyncThread[nThread];
						if (pfnSendMessageAsyncThread.IsAlive)
						{
							pfnSendMessageAsyncThread.Abort();

							// Wait for thread termination
							pfnSendMessageAsyncThread.Join();
						}

						// All six lists are removed at the same index to keep them aligned;
						// nThread is then decremented so the element shifted into this slot is
						// checked.
						m_apfnOnMsgRcvdFromDeviceThread.RemoveAt(nThread);
						m_apfnSendMessageAsyncThread.RemoveAt(nThread);
						m_aqMessagesToSend.RemoveAt(nThread);
						m_ahQueueMutex.RemoveAt(nThread);
						m_ahQueueEvent.RemoveAt(nThread);
						m_astrDevicePath.RemoveAt(nThread);
						nThread--;
					}
				}

				// Keep track of HID device path
				m_astrDevicePath.Add(strDevicePath);
				// Queue, mutex and event are added before the threads start, because
				// fnSendMessageAsync finds them by looking up its path under the array mutex.
				m_aqMessagesToSend.Add(new Queue());
				m_ahQueueMutex.Add(new Mutex());
				m_ahQueueEvent.Add(new AutoResetEvent(false));

				// Create new thread for async reception of messages
				Thread pfnNewOnMsgRcvdFromDeviceThread = new Thread(new ParameterizedThreadStart(this.fnOnMsgRcvdFromDevice));
				m_apfnOnMsgRcvdFromDeviceThread.Add(pfnNewOnMsgRcvdFromDeviceThread);
            
				// Create thread for sending of messages
				Thread pfnNewSendMessageAsyncThread = new Thread(new ParameterizedThreadStart(this.fnSendMessageAsync));
				m_apfnSendMessageAsyncThread.Add(pfnNewSendMessageAsyncThread);

				// Start threads
				pfnNewOnMsgRcvdFromDeviceThread.Start(strDevicePath);
				// Both threads start while the array mutex is still held, so fnSendMessageAsync
				// blocks in its lookup until this method releases it and then finds the new entry.
				pfnNewSendMessageAsyncThread.Start(strDevicePath);
			}

			// A successful open returns 0 just like the native call; any nonzero native status is
			// returned before threads are created.
			return 0;
		}

		/// <summary> 
		/// Closes connection to HID device.
		/// </summary>
		/// 
		/// <remarks>
		/// This function is found in HIDClientImpl.lib.
		/// </remarks>
		/// 
		/// <param name="strDevicePath">Path string identifing HID device.</param>
		/// <param name="nTimeoutMS">Timeout in milliseconds to disconnect with HID device.</param>
        /// <param name="bSendShutdownMessage">1 = send shutdown message 0 = do not send shutdown message.</param>
		/// 
		/// <returns>0 if successful.</returns>
        public unsafe int CloseDevice(String strDevicePath, int nTimeoutMS, int bSendShutdownMessage)
		{
			// Threads are stopped and entries removed before the native close, so no send or
			// receive thread still uses the device while it closes.
			using (CLockUnlockMutex qArrayLock = new CLockUnlockMutex(m_hArrayMutex))
			{
				// Convert managed to unmanaged char* string
				IntPtr pstrDevicePath = Marshal.StringToHGlobalAnsi(strDevicePath);
				sbyte* szDevicePath = (sbyte*)(void*)pstrDevicePath;

				// Abort receive message thread(s) connected to this HID device
				for (int nThread = 0; nThread < m_astrDevicePath.Count; nThread++)
				{
					if ((String)m_astrDevicePath[nThread] == strDevicePath)
					{
						Thread pfnOnMsgRcvdFromDeviceThread = (Thread)m_apfnOnMsgRcvdFromDeviceThread[nThread];
						if (pfnOnMsgRcvdFromDeviceThread.IsAlive)
						{
							// Interrupt only takes effect when the thread blocks in a wait, sleep
							// or join, so Join may wait until the thread next blocks.
							pfnOnMsgRcvdFromDeviceThread.Interrupt();

							// Wait for thread termination
							pfnOnMsgRcvdFromDeviceThread.Join();
						}

						Thread pfnSendMessageAsyncThread = (Thread)m_apfnSendMessageAsyncThread[nThread];
						if (pfnSendMessageAsyncThread.IsAlive)
						{
							pfnSendMessageAsyncThread.Interrupt();

							// Wait for thread termination
							pfnSendMessageAsyncThread.Join();
						}

						m_apfnOnMsgRcvdFromDeviceThread.RemoveAt(nThread);
						m_apfnSendMessageAsyncThread.RemoveAt(nThread);
						m_aqMessagesToSend.RemoveAt(nThread);
						m_ahQueueMutex.RemoveAt(nThread);
						m_ahQueueEvent.RemoveAt(nThread);
						m_astrDevicePath.RemoveAt(nThread);
						nThread--;
					}
				}

				// Connect to HID device and send shutdown message
				int nRetVal =  fnCloseDevice(m_pData, szDevicePath, nTimeoutMS, bSendShutdownMessage);

				// Free unmanaged string
				Marshal.FreeHGlobal(pstrDevicePath);

				// Returns the native close status even when no entry for this path was tracked.
				return nRetVal;
			}
		}

		/// <summary> 
		/// Send message to HID device.
		/// </summary>
		/// 
		/// <remarks>
		/// This function is found in HIDClientImpl.lib.
		/// </remarks>
		/// 
		/// <param name="strDevicePath">Path string identifing HID device.</param>
		/// <param name="strMessage">Message to send to HID device.</param>
		/// <param name="nTimeoutMS">Timeout in milliseconds to retry sending message to HID device.</param>
        /// <param name="bFlags">Retransmission policy bit flags.</param>
		/// 
		/// <returns>0 if successful.</returns>
		public unsafe int SendMessageToDevice(String strDevicePath, String strMessage, int nTimeoutMS, byte bFlags)
		{
			// Convert managed to unmanaged char* string
			IntPtr pstrMessage = Marshal.StringToHGlobalAnsi(strMessage);
			sbyte* szMessage = (sbyte*)(void*)pstrMessage;

			// Get string length with terminator
			int nCount = 0;
			sbyte* szCurrent = szMessage;
			while (*szCurrent++ != 0) ;
			// The count includes the terminating zero. For "AB" the pointer stops one past the
			// zero, so nCount is 3.
			nCount = (int)(szCurrent - szMessage);

			// Convert managed to unmanaged char* string
			IntPtr pstrDevicePath = Marshal.StringToHGlobalAnsi(strDevicePath);
			sbyte* szDevicePath = (sbyte*)(void*)pstrDevicePath;
		
			// Send message to device
			int nRetVal = fnSendMessageToDevice(m_pData, szDevicePath, (byte*)szMessage, nCount, nTimeoutMS, bFlags);
			
			// Free unmanaged string
			Marshal.FreeHGlobal(pstrDevicePath);
			// Both unmanaged strings are freed only after the native send returns, since that call
			// reads from them.
			Marshal.FreeHGlobal(pstrMessage);

			return nRetVal;
		}

		/// <summary> 
		/// Send message to HID device.
		/// </summary>
		/// 
		/// <remarks>
		/// This function is found in HIDClientImpl.lib.
		/// </remarks>
		/// 
		/// <param name="strDevicePath">Path string identifing HID device.</param>
		/// <param name="pbMessage">Buffer containing the message to send.</param>
        /// <param name="nCount">Length of the message in bytes.</param>
		/// <param name="nTimeoutMS">Timeout in milliseconds to send message to HID device.</param>
        /// <param name="bFlags">Retransmission policy bit flags.</param>
		/// 
		/// <returns>0 if successful.</returns>
		public unsafe int SendMessageToDevice(String strDevicePath, byte* pbMessage, int nCount, int nTimeoutMS, byte bFlags)
		{
			// Convert managed to unmanaged char* string
			IntPtr pstrDevicePath = Marshal.StringToHGlobalAnsi(strDevicePath);
			sbyte* szDevicePath = (sbyte*)(void*)pstrDevicePath;
		
			// Send message to device
			int nRetVal = fnSendMessageToDevice(m_pData, szDevicePath, pbMessage, nCount, nTimeoutMS, bFlags);
			
			// Free unmanaged string
			Marshal.FreeHGlobal(pstrDevicePath);

			return nRetVal;
		}

		/// <summary> 
		/// Send message to HID device in asynchronous way.
		/// </summary>
		/// 
		/// <remarks>
		/// Success sending/error sending messages is monitored with OnMsgSendToDeviceSuccess
		/// and OnMsgSendToDeviceError events.
		/// </remarks>
		/// 
		/// <param name="strDevicePath">Path string identifing HID device.</param>
		/// <param name="strMessage">Message to send to HID device.</param>
		/// <param name="nTimeoutMS">Timeout in milliseconds to retry sending message to HID device.</param>
        /// <param name="bFlags">Retransmission policy bit flags.</param>
		/// 
		/// <returns>Value returned when queueing the message buffer.</returns>
		public unsafe int SendMessageToDeviceAsync(String strDevicePath, String strMessage, int nTimeoutMS, byte bFlags)
		{
			// Convert managed to unmanaged char* string
			IntPtr pstrMessage = Marshal.StringToHGlobalAnsi(strMessage);
			sbyte* szMessage = (sbyte*)(void*)pstrMessage;
			
			// Get string length with terminator
            int nCount;
			sbyte* szCurrent = szMessage;
			while (*szCurrent++ != 0) ;
			// Same length rule as SendMessageToDevice: the terminator is counted, so "AB" gives 3.
			nCount = (int)(szCurrent - szMessage);

			// Send message
			int nMessageID = SendMessageToDeviceAsync(strDevicePath, (byte*)szMessage, nCount, nTimeoutMS, bFlags);

			// Free unmanaged string
			Marshal.FreeHGlobal(pstrMessage);

			// The value from the byte overload is passed back unchanged after the temporary ANSI
			// copy is freed.
			return nMessageID;
		}

		/// <summary>
		/// Thread that sends message asynchronously to connected HID device.
		/// </summary>
		/// 
		/// <remarks>
		/// Success sending/error sending messages is monitored with OnMsgSendToDeviceSuccess
		/// and OnMsgSendToDeviceError events.
		/// </remarks>
		/// 
		/// <param name="oDevicePath">Path string identifing HID device.</param>
		public unsafe void fnSendMessageAsync(Object oDevicePath)
		{
			String strDevicePath = (String)oDevicePath;

			// Convert managed to unmanaged char* string
			IntPtr pstrDevicePath = Marshal.StringToHGlobalAnsi(strDevicePath);
			// Freed at the end only after an interrupt or abort ends the loop; the early return
			// when no entry is found skips the free.
			sbyte* szDevicePath = (sbyte*)(void*)pstrDevicePath;

			// Send out and consume messages until thread is killed
			try
			{
				// Otherwise HID device not found
				Queue qMessagesToSend;
				Mutex hQueueMutex;
				AutoResetEvent hQueueEvent;
				// The queue, mutex and event are looked up once under the array mutex and kept in
				// locals, so later list changes do not move them.
				using (CLockUnlockMutex qLock = new CLockUnlockMutex(m_hArrayMutex))
				{
					int nItemDevPath = 0;
					while (nItemDevPath < m_astrDevicePath.Count && (String)m_astrDevicePath[nItemDevPath] != strDevicePath)
						nItemDevPath++;
					// No entry for this path means the device was closed or reopened first, and
					// the thread ends without sending.
					if (nItemDevPath >= m_astrDevicePath.Count)
						return;
					qMessagesToSend = (Queue)m_aqMessagesToSend[nItemDevPath];
					hQueueMutex = (Mutex)m_ahQueueMutex[nItemDevPath];
					hQueueEvent = (AutoResetEvent)m_ahQueueEvent[nItemDevPath];
				}

				//  Loop until thread is terminated
				while (true)
				{
					// If messages are waiting to be sent then send them to HID device
					CSendMessageQueueItem qMessageSendQueueItem = null;
					bool fQueueEmpty;
					// The queue is locked only to test and dequeue; sending runs outside the lock
					// so producers are not blocked during a slow send.
					using (CLockUnlockMutex qLock = new CLockUnlockMutex(hQueueMutex))
					{
						fQueueEmpty = qMessagesToSend.Count == 0;
						if (!fQueueEmpty)
							qMessageSendQueueItem = (CSendMessageQueueItem)qMessagesToSend.Dequeue();
					}

					// Wait for message send request event when nothing is queued
					if (fQueueEmpty)
					{
						// An AutoResetEvent releases one waiter and resets, so it must be set
						// after every enqueue; the loop then checks the queue again.
						hQueueEvent.WaitOne();
						continue;
					}

					// Can this message be sent to the device associated with this queue?
					if (strDevicePath != qMessageSendQueueItem.strDevicePath)
					{
						// A queued item for another path is reported with status -99 and its
						// buffer freed instead of being sent.
						raise_OnMsgSendToDeviceError(qMessageSendQueueItem.strDevicePath, -99, qMessageSendQueueItem.pbMessage, qMessageSendQueueItem.nCount);
						// The message buffer is owned by this thread once dequeued and is freed
						// after each event, so handlers must not keep pbMessage after they return.
						delete(qMessageSendQueueItem.pbMessage);
						continue;
					}
						
					// Now send the message
					int nError = SendMessageToDevice(qMessageSendQueueItem.strDevicePath, qMessageSendQueueItem.pbMessage, 
						qMessageSendQueueItem.nCount, qMessageSendQueueItem.nTimeoutMS, qMessageSendQueueItem.bFlags);

					// Report status of sent to HID device via event
					if (nError == 0)
						raise_OnMsgSendToDeviceSuccess(qMessageSendQueueItem.strDevicePath, qMessageSendQueueItem.pbMessage, qMessageSendQueueItem.nCount);
					else
						raise_OnMsgSendToDeviceError(qMessageSendQueueItem.strDevicePath, nError, qMessageSendQueueItem.pbMessage, qMessageSendQueueItem.nCount);

					// Delete queued message
					delete(qMessageSendQueueItem.pbMessage);
				}
			}
			// If the thread is interrupted (thread gets killed)
			catch (System.Threading.ThreadInterruptedException)
			{
			}
			// If the thread is terminated
			catch (System.Threading.ThreadAbortException)
			{
			}

			// Free unmanaged string
			Marshal.FreeHGlobal(pstrDevicePath);
		}

		/// <summary>
		/// Sets the time in milliseconds to wait for the response from a HID device after sending a message.
		/// </summary>
		/// 
		/// <remarks>
		/// Default is 4 seconds.
		/// </remarks>
		/// 
		/// <param name="nTimeoutMS">Timeout in milliseconds.</param>
		public void SetReceiveMessageTimeout(int nTimeoutMS)
		{
			// Zero restores the default of 4000 ms; any other value, including negatives, is
			// stored unchanged.
			if (nTimeoutMS == 0)
				m_nRcvMsgTimeoutMS = 4000;
			else
				m_nRcvMsgTimeoutMS = nTimeoutMS;
		}

		/// <summary>
		/// Enables optional messages to be sent to the application if bAcceptOptionalMessages is 1
		/// and omits optional messages sent to the application if is bAcceptOptionalMessages is 0.
		/// </summary>
		/// 
		/// <remarks>
		/// If optional HID transport messages are set to be not accepted then HID device must switch 
		/// encoding or work in a mode such there are not optional messages or encoded such they are 
		/// filtered out by transport layer.
		/// Default is optional messages are accepted.
		/// </remarks>
		/// 
		/// <param name="bAcceptOptionalMessages">1 = Optional messages are accepted 0 = Optional messages are omitted .</param>
		public void SetAcceptOptionalMessages(int bAcceptOptionalMessages)
		{
			// Stored without checking, so any value other than 0 or 1 is kept as given.
			m_bAcceptOptionalMessages = bAcceptOptionalMessages;
		}

		/// <summary>
		/// Only an explicit Dispose releases the client; with false nothing is freed, and no
		/// finalizer here calls it.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bManualDispose)
		{
			if (bManualDispose)
			{
				ReleaseClient();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// Suppresses finalization because the unmanaged client has already been released.
			GC.SuppressFinalize(this);
		}

	}
}
