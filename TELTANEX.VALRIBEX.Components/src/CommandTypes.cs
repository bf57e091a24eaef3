namespace TELTANEX.VALRIBEX.Communications.Command
{
	/// <summary>
	/// Codes of the commands an event log entry can record; panel file actions record none.
	/// </summary>
	public class CommandTypes
	{
		public enum SimpleCommandCodes : ushort
		{
			NoCommand = 0
		}
	}
}

namespace TELTANEX.VALRIBEX.Components
{
	// How the Custom Panels pane reports its file commands in the event log; each value is the
	// log value it stands for.
	public enum CommandStatusType
	{
		Info = (int)TELTANEX.VALRIBEX.Networking.logType.Info
	}

	public enum CommandCategory
	{
		File = (int)TELTANEX.VALRIBEX.Networking.logCategory.Application
	}

	public enum CommandPriority
	{
		Normal = (int)TELTANEX.VALRIBEX.Networking.logPriority.Low
	}
}
