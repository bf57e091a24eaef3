using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

namespace HIDClient
{
	/// <summary>
	/// The native side of the HID client (HIDClientImpl) and the two worker threads and queue
	/// items that the rest of CHIDClient uses.
	/// </summary>
	public partial class CHIDClient
	{
		private const string HIDClientImpl = "HIDClientImpl";

		[DllImport(HIDClientImpl)]
		private static extern unsafe void* fnConstructHIDClientImpl();

		[DllImport(HIDClientImpl)]
		private static extern unsafe void fnDestructHIDClientImpl(void* pData);

		[DllImport(HIDClientImpl)]
		private static extern unsafe int fnOpenDevice(void* pData, sbyte* szDevicePath, int nTimeoutMS);

		[DllImport(HIDClientImpl)]
		private static extern unsafe int fnCloseDevice(void* pData, sbyte* szDevicePath, int nTimeoutMS, int bSendShutdownMessage);

		[DllImport(HIDClientImpl)]
		private static extern unsafe int fnSendMessageToDevice(void* pData, sbyte* szDevicePath, byte* pbMessage, int nCount, int nTimeoutMS, byte bFlags);

		/// <summary>Returns the number of bytes received (0 when nothing arrived in time), or a negative error status.</summary>
		[DllImport(HIDClientImpl)]
		private static extern unsafe int fnReceiveMessageFromDevice(void* pData, sbyte* szDevicePath, byte* pbBuffer, int nBufferSize, int nTimeoutMS, int bAcceptOptionalMessages);

		/// <summary>Returns 1 when the set of attached HID devices changed since the last call.</summary>
		[DllImport(HIDClientImpl)]
		private static extern unsafe int fnDeviceListChanged(void* pData);

		/// <summary>Copies the nIndex-th matching device path into szBuffer; returns 0 if there is one.</summary>
		[DllImport(HIDClientImpl)]
		private static extern unsafe int fnGetDevicePath(void* pData, sbyte* szVendorID, sbyte* szProductID, sbyte* szVersionNumber, int nMasterSearch, int nIndex, sbyte* szBuffer, int nBufferSize);

		private const int MaxMessageSize = 4096;
		private const int PollIntervalMS = 100;

		/// <summary>
		/// One message waiting in a device's send queue; its buffer is owned by the queue.
		/// </summary>
		private unsafe class CSendMessageQueueItem
		{
			public String strDevicePath;
			public byte* pbMessage;
			public int nCount;
			public int nTimeoutMS;
			public byte bFlags;
		}

		private static unsafe byte* newBuffer(byte* pbSource, int nCount)
		{
			byte* pbCopy = (byte*)Marshal.AllocHGlobal(Math.Max(nCount, 1));
			for (int i = 0; i < nCount; i++) pbCopy[i] = pbSource[i];
			return pbCopy;
		}

		private static unsafe void delete(byte* pbMessage)
		{
			Marshal.FreeHGlobal((IntPtr)pbMessage);
		}

		/// <summary>
		/// Get list of HID devices path for one VendorID, ProductID and Version number.
		/// </summary>
		public unsafe int GetDevicePathList(ArrayList aDevicePathList, String strVendorID, String strProductID, String strVersionNumber, int nMasterSearch)
		{
			IntPtr pVendor = Marshal.StringToHGlobalAnsi(strVendorID);
			IntPtr pProduct = Marshal.StringToHGlobalAnsi(strProductID);
			IntPtr pVersion = Marshal.StringToHGlobalAnsi(strVersionNumber);
			IntPtr pBuffer = Marshal.AllocHGlobal(1024);
			try
			{
				for (int nIndex = 0; fnGetDevicePath(m_pData, (sbyte*)pVendor, (sbyte*)pProduct, (sbyte*)pVersion, nMasterSearch, nIndex, (sbyte*)pBuffer, 1024) == 0; nIndex++)
					aDevicePathList.Add(Marshal.PtrToStringAnsi(pBuffer));
			}
			finally
			{
				Marshal.FreeHGlobal(pBuffer);
				Marshal.FreeHGlobal(pVersion);
				Marshal.FreeHGlobal(pProduct);
				Marshal.FreeHGlobal(pVendor);
			}
			return aDevicePathList.Count;
		}

		/// <summary>
		/// Send message to HID device in asynchronous way: the message is copied into the
		/// device's send queue and sent by its send thread.
		/// </summary>
		/// <returns>0 if queued, -1 if the device is not open.</returns>
		public unsafe int SendMessageToDeviceAsync(String strDevicePath, byte* pbMessage, int nCount, int nTimeoutMS, byte bFlags)
		{
			Queue qMessagesToSend;
			Mutex hQueueMutex;
			AutoResetEvent hQueueEvent;
			using (CLockUnlockMutex qArrayLock = new CLockUnlockMutex(m_hArrayMutex))
			{
				int nItem = m_astrDevicePath.IndexOf(strDevicePath);
				if (nItem < 0)
					return -1;
				qMessagesToSend = (Queue)m_aqMessagesToSend[nItem];
				hQueueMutex = (Mutex)m_ahQueueMutex[nItem];
				hQueueEvent = (AutoResetEvent)m_ahQueueEvent[nItem];
			}

			using (CLockUnlockMutex qLock = new CLockUnlockMutex(hQueueMutex))
			{
				// A handler answering true drops what is still queued in favour of this message.
				if (qMessagesToSend.Count > 0 && raise_OnReplaceMessage(qMessagesToSend, pbMessage, nCount))
				{
					while (qMessagesToSend.Count > 0)
						delete(((CSendMessageQueueItem)qMessagesToSend.Dequeue()).pbMessage);
				}
				CSendMessageQueueItem qItem = new CSendMessageQueueItem();
				qItem.strDevicePath = strDevicePath;
				qItem.pbMessage = newBuffer(pbMessage, nCount);
				qItem.nCount = nCount;
				qItem.nTimeoutMS = nTimeoutMS;
				qItem.bFlags = bFlags;
				qMessagesToSend.Enqueue(qItem);
			}
			hQueueEvent.Set();
			return 0;
		}

		/// <summary>
		/// Thread watching for HID devices plugged into or removed from the system.
		/// </summary>
		private unsafe void fnOnDeviceListChanged()
		{
			try
			{
				while (true)
				{
					if (fnDeviceListChanged(m_pData) != 0)
						raise_OnDeviceListChanged();
					Thread.Sleep(PollIntervalMS * 10);
				}
			}
			catch (ThreadInterruptedException)
			{
			}
		}

		/// <summary>
		/// Thread receiving messages from one open HID device.
		/// </summary>
		private unsafe void fnOnMsgRcvdFromDevice(Object oDevicePath)
		{
			String strDevicePath = (String)oDevicePath;
			IntPtr pstrDevicePath = Marshal.StringToHGlobalAnsi(strDevicePath);
			IntPtr pBuffer = Marshal.AllocHGlobal(MaxMessageSize);
			try
			{
				while (true)
				{
					int nCount = fnReceiveMessageFromDevice(m_pData, (sbyte*)pstrDevicePath, (byte*)pBuffer, MaxMessageSize, m_nRcvMsgTimeoutMS, m_bAcceptOptionalMessages);
					if (nCount > 0)
						raise_OnMsgRcvdFromDevice(strDevicePath, (byte*)pBuffer, nCount);
					else if (nCount < 0)
						raise_OnMsgRcvFromDeviceError(strDevicePath, nCount);
					Thread.Sleep(nCount > 0 ? 0 : PollIntervalMS);
				}
			}
			catch (ThreadInterruptedException)
			{
			}
			catch (ThreadAbortException)
			{
			}
			finally
			{
				Marshal.FreeHGlobal(pBuffer);
				Marshal.FreeHGlobal(pstrDevicePath);
			}
		}
	}
}
