/*
 * Holds a mutex for the span of a using block: the constructor blocks until this thread owns it,
 * and Dispose releases it.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

public class CLockUnlockMutex : IDisposable
{
	public CLockUnlockMutex(Mutex hMutex)
	{
		m_hMutex = hMutex;
		m_hMutex.WaitOne();
	}

	private Mutex m_hMutex;

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bManualDispose)
	{
		if (bManualDispose)
		{
			// ReleaseMutex throws unless the calling thread owns the mutex, so dispose on the
			// thread that constructed this object.
			m_hMutex.ReleaseMutex();
		}
	}
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}
