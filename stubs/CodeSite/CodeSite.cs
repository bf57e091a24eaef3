// Stand-in for the Raize CodeSite logging library (Raize.CodeSiteLogging.CodeSite): the messages
// the parts send go to the program's trace output (System.Diagnostics.Trace) under the category
// "CodeSite". Only the members the parts call are here.
using System;
using System.Diagnostics;

namespace Raize.CodeSiteLogging
{
	public static class CodeSite
	{
		/// <summary>While false, nothing is sent.</summary>
		public static bool Enabled { get; set; } = true;

		public static void SendMsg(string msg)
		{
			if (Enabled)
				Trace.WriteLine(msg, "CodeSite");
		}

		public static void SendFmtMsg(string format, params object[] args)
		{
			if (Enabled)
				Trace.WriteLine(string.Format(format, args), "CodeSite");
		}

		public static void SendException(Exception e)
		{
			if (Enabled)
				Trace.WriteLine(e.ToString(), "CodeSite");
		}
	}
}

// The parts also import these namespaces without using a type from them; a namespace exists in an
// assembly only through a type, so each holds one empty internal class.
namespace Raize { internal static class NamespaceAnchor { } }
namespace Raize.CodeSite { internal static class NamespaceAnchor { } }
namespace Raize.CodeSitePackage { internal static class NamespaceAnchor { } }
