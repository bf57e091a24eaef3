/*
 * Stand-in for the native HID transport library HIDClientImpl, which drives the USB HID link to
 * a device. No USB device is attached on this machine, so this library answers as the native library does with no device present: no device paths are found,
 * opening a device fails with "file not found" (2), and sends and receives report that error.
 * It is compiled by HIDClient's (011) build into bin/libHIDClientImpl.so.
 */
#include <stdlib.h>

#define ERROR_FILE_NOT_FOUND 2

void *fnConstructHIDClientImpl(void) { return calloc(1, 1); }

void fnDestructHIDClientImpl(void *data) { free(data); }

int fnGetDevicePath(void *data, const char *vid, const char *pid, const char *ver, int master, int index, char *buffer, int size)
{
	(void)data; (void)vid; (void)pid; (void)ver; (void)master; (void)index; (void)buffer; (void)size;
	return ERROR_FILE_NOT_FOUND;
}

int fnDeviceListChanged(void *data)
{
	(void)data;
	return 0;
}

int fnOpenDevice(void *data, const char *path, int timeout)
{
	(void)data; (void)path; (void)timeout;
	return ERROR_FILE_NOT_FOUND;
}

int fnCloseDevice(void *data, const char *path, int timeout, int shutdown)
{
	(void)data; (void)path; (void)timeout; (void)shutdown;
	return ERROR_FILE_NOT_FOUND;
}

int fnSendMessageToDevice(void *data, const char *path, const unsigned char *message, int count, int timeout, unsigned char flags)
{
	(void)data; (void)path; (void)message; (void)count; (void)timeout; (void)flags;
	return ERROR_FILE_NOT_FOUND;
}

int fnReceiveMessageFromDevice(void *data, const char *path, unsigned char *buffer, int size, int timeout, int optional)
{
	(void)data; (void)path; (void)buffer; (void)size; (void)timeout; (void)optional;
	return -ERROR_FILE_NOT_FOUND;
}
