/*
 * Drives a whole flash session against a StandInDevice process reached over a TCP proxy link, then
 * checks that the release-notes path handed to xdg-open uses slashes. The flash test builds a
 * BundleInfo from a small info.xml and attaches hand-made image records. It starts the device and
 * waits for its discovery on node 21. It then lets FWController run the session until
 * completeUpdate fires for node 21. Last, it reads the device's output for the erase address. The
 * notes test puts a logging xdg-open first on PATH and polls its log file.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Threading;
using TELTANEX.VALRIBEX.FirmwareUpdate;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// The firmware-update controller runs a flash session on the stand-in device over a proxy link,
/// as Tools > Firmware Update does; messaging is one per process, so this runs with the others.
/// </summary>
[Collection("Storage")]
public class FirmwareUpdateTests
{
	[Fact]
	public void FlashSessionOfAnImageWithRelocateAndEraseRecordsCompletes()
	{
		string folder = Path.Combine(Path.GetTempPath(), "fw" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		string info = Path.Combine(folder, "info.xml");
		// Three commands in id order: flash start, a write of image.s28, and flash end.
		File.WriteAllText(info, "<BUNDLE><VERSION>1.1</VERSION><USEHIQNET>true</USEHIQNET><HQUSEREQACK>true</HQUSEREQACK>" +
			"<HQCOMMAND id=\"0\"><HQFLASHSTART id=\"0\"/></HQCOMMAND><HQCOMMAND id=\"1\"><HQFLASHWRITE>image.s28</HQFLASHWRITE></HQCOMMAND>" +
			"<HQCOMMAND id=\"2\"><HQFLASHEND/></HQCOMMAND></BUNDLE>");
		BundleInfo bundle = new BundleInfo();
		bundle.ParseXML(info);
		// The same key is used here and in parsedFiles, so the controller finds the hand-made
		// records instead of parsing a file.
		bundle.fileNames.Add(folder + "$\\image.s28");
		// The image's records as Tools > Firmware Update reads "R10000", "E00010400" and an S2 line.
		ArrayList image = new ArrayList();
		image.Add(new HQFlashCommand { Cmd = eCmd.RELOCATE, Address = 0x10000 });
		image.Add(new HQFlashCommand { Cmd = eCmd.ERASE, Address = 0x10400 });
		image.Add(new HQFlashCommand { Cmd = eCmd.S2, Address = 0x10400, Data = new byte[] { 1, 2, 3, 4 } });
		bundle.parsedFiles = new Hashtable { { folder + "$\\image.s28", image } };

		string bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "bin"));
		// Port 3884 is the one the proxy connects to below, and 21 is the node the discovery and
		// completion handlers wait for.
		ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "StandInDevice.exe") + "\" -port 3884 -device 21 200 \"Hub A\"");
		start.UseShellExecute = false;
		start.RedirectStandardInput = true;
		start.RedirectStandardOutput = true;
		// The same 16-byte guid is given to the GUI connection and to the proxy attempt.
		byte[] guid = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 };
		ManualResetEvent online = new ManualResetEvent(false), completed = new ManualResetEvent(false);
		using (Process device = Process.Start(start))
		{
			Router router = new Router(null);
			IQMessaging messaging = new IQMessaging(new object(), router.OpenGUIConnection(100, guid), null);
			// Only discovery of node 21 sets online, so traffic from other nodes does not end the
			// wait early.
			messaging.ReceiveDiscoInfo += (node, cost, g, max, netId, dest, src, flags, netInfo) => { if (node == 21) online.Set(); };
			messaging.Start(500);
			FWController controller = new FWController(messaging, router);
			try
			{
				// its first line says it listens
				device.StandardOutput.ReadLine();
				router.AttemptTCPProxyConnection(3804, 100, "127.0.0.2", 3884, false, 5000, guid);
				Assert.True(online.WaitOne(20000), "the device did not come online");
				controller.Init();
				controller.statusUpdate += (node, percent) => { };
				controller.completeUpdate += node => { if (node == 21) completed.Set(); };
				// The node must be registered before BeginFirmwareUpdate, which starts the session
				// for the nodes added so far.
				controller.AddFirmwareUpdateObject(21, new NodeFirmwareUpdate(21, null, null, null, bundle));
				controller.BeginFirmwareUpdate();
				Assert.True(completed.WaitOne(15000), "the flash session did not complete");
				// the erase address taken relative to the relocation
				device.StandardInput.WriteLine("quit");
				// ReadToEnd returns once the device exits after "quit", and the erase at 0x10400
				// less the relocation base 0x10000 gives 0x400.
				Assert.Contains("flash erase at 0x400", device.StandardOutput.ReadToEnd());
			}
			finally
			{
				// Teardown runs even when an assertion fails, and the device is killed only if
				// "quit" did not already end it.
				controller.Term();
				messaging.Stop();
				router.CloseAllConnections();
				if (!device.HasExited)
					device.Kill();
			}
		}
	}

	[Fact]
	public void AReleaseNotesFileNamedWithBackslashesReachesXdgOpenWithSlashes()
	{
		// A logging xdg-open first on PATH, as the bundle's notes go to it under Mono.
		string dir = Path.Combine(Path.GetTempPath(), "open" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		string log = Path.Combine(dir, "log");
		File.WriteAllText(Path.Combine(dir, "notes.txt"), "notes");
		// The script writes its first argument, followed by echo's newline, to the log.
		File.WriteAllText(Path.Combine(dir, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + log + "\n");
		Process.Start("chmod", "+x " + Path.Combine(dir, "xdg-open")).WaitForExit();
		string path = Environment.GetEnvironmentVariable("PATH");
		// Putting the temp folder first on PATH makes the logging script win over any system
		// xdg-open until PATH is restored.
		Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
		try
		{
			Node.OpenDocument(dir + "\\notes.txt");
			// The script runs as its own process, so the loop polls up to 100 times 100 ms, about
			// 10 s, for a non-empty log.
			for (int i = 0; i < 100 && !(File.Exists(log) && new FileInfo(log).Length > 0); i++)
				Thread.Sleep(100);
		}
		finally
		{
			Environment.SetEnvironmentVariable("PATH", path);
		}
		// The trailing "\n" comes from echo, and the backslash passed in must arrive as "/".
		Assert.Equal(dir + "/notes.txt\n", File.ReadAllText(log));
	}
}
