// Stand-in for networked audio devices. It is not a device and runs no device firmware: it plays
// devices on loopback so that the program's network jobs (going online, discovery, the network
// wizard, readdressing, reading and changing parameters, subscriptions, locate, reboot, presets and
// venue recalls, firmware update) have something to talk to on a machine without devices.
// Each device listens on TCP 127.0.0.2 only (one port each, no broadcasts, no other address) and
// speaks the program's own frame codec (part 014). The program reaches a device through a proxy
// entry "127.0.0.2:<port>" in Preferences.xml.
//
//   StandInDevice [-port 3804] [-tftp <port>] [-reboot 5] [-version 1.0.0.0]
//                 -device <node> <class id or class name> <name> [<state variable file>] ...
//
// The n-th device (from 0) listens on TCP 127.0.0.2:<port + n> and, with -tftp, takes TFTP writes
// on UDP 127.0.0.2:<tftp + n>. A numeric class is looked up in the product definitions of the
// assemblies beside the stand-in (bin/); a class name is sent as given. Lines on standard input
// "set <node> <vd>.<obj>.<sv> <value>" change a value as the device's own panel would; "quit" ends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;

namespace StandIn
{
	internal static class Program
	{
		/// <summary>The only address the stand-in uses.</summary>
		internal static readonly IPAddress Address = IPAddress.Parse("127.0.0.2");

		private static int Main(string[] args)
		{
			int port = 3804, tftp = 0, reboot = 5;
			string version = "1.0.0.0";
			List<string[]> specs = new List<string[]>();
			List<Device> devices = new List<Device>();
			try
			{
				for (int i = 0; i < args.Length; i++)
				{
					switch (args[i])
					{
						case "-port": port = int.Parse(args[++i]); break;
						case "-tftp": tftp = int.Parse(args[++i]); break;
						case "-reboot": reboot = int.Parse(args[++i]); break;
						case "-version": version = args[++i]; break;
						case "-device":
							string file = i + 4 < args.Length && !args[i + 4].StartsWith("-") ? args[i + 4] : null;
							specs.Add(new string[] { args[i + 1], args[i + 2], args[i + 3], file });
							i += file == null ? 3 : 4;
							break;
						default:
							throw new ArgumentException("unknown argument " + args[i]);
					}
				}
				if (specs.Count == 0)
					throw new ArgumentException("no -device given");
				foreach (string[] s in specs)
				{
					SvTable svs = s[3] == null ? new SvTable() : SvTable.Load(s[3]);
					devices.Add(new Device(ushort.Parse(s[0]), ClassName(s[1]), s[2], version, svs));
				}
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e.Message);
				Console.Error.WriteLine("usage: StandInDevice [-port 3804] [-tftp <port>] [-reboot <seconds>] [-version <v>]");
				Console.Error.WriteLine("         -device <node> <class id|class name> <name> [<state variable file>] ...");
				return 2;
			}

			try
			{
				for (int n = 0; n < devices.Count; n++)
					devices[n].Start(port + n, tftp > 0 ? tftp + n : 0, reboot);
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e.Message);
				return 1;
			}

			string line;
			while ((line = Console.ReadLine()) != null)
			{
				string[] w = line.Trim().Split(new char[] { ' ', '\t' }, 4, StringSplitOptions.RemoveEmptyEntries);
				if (w.Length == 1 && w[0] == "quit")
					return 0;
				Device d = w.Length == 4 && w[0] == "set" ? devices.Find(x => x.Node.ToString() == w[1]) : null;
				if (d == null || !d.PanelSet(w[2], w[3]))
					Console.Error.WriteLine("expected: set <node> <vd>.<obj>.<sv> <value>, or quit");
			}
			// without an input the stand-in runs until it is stopped
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}

		/// <summary>
		/// The class name of a product class id, from the ProductDefinitionNode attributes of the
		/// assemblies beside the stand-in (older ids give their older names); a class that is not a
		/// number is the class name itself.
		/// </summary>
		private static string ClassName(string cls)
		{
			ushort id;
			if (!ushort.TryParse(cls, out id))
				return cls;
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			foreach (string file in Directory.GetFiles(dir, "*.dll"))
			{
				Type[] types;
				try
				{
					types = Assembly.LoadFrom(file).GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					types = e.Types;
				}
				catch (Exception)
				{
					continue;
				}
				foreach (Type t in types)
				{
					IList<CustomAttributeData> attributes;
					try
					{
						attributes = t == null ? new CustomAttributeData[0] : CustomAttributeData.GetCustomAttributes(t);
					}
					catch (Exception)
					{
						continue;
					}
					foreach (CustomAttributeData a in attributes)
					{
						if (a.Constructor.DeclaringType.Name != "ProductDefinitionNodeAttribute" || a.ConstructorArguments.Count < 2)
							continue;
						ushort[] ids = Values<ushort>(a.ConstructorArguments[0]);
						string[] names = Values<string>(a.ConstructorArguments[1]);
						int k = Array.IndexOf(ids, id);
						if (k >= 0)
							return names[Math.Min(k, names.Length - 1)];
					}
				}
			}
			throw new ArgumentException("class id " + id + " is in no product definition in " + dir + "; give the class name instead");
		}

		private static T[] Values<T>(CustomAttributeTypedArgument arg)
		{
			IList<CustomAttributeTypedArgument> list = arg.Value as IList<CustomAttributeTypedArgument>;
			if (list == null)
				return new T[] { (T)arg.Value };
			T[] values = new T[list.Count];
			for (int i = 0; i < values.Length; i++)
				values[i] = (T)list[i].Value;
			return values;
		}
	}
}
