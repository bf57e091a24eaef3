/*
 * Extends the framework's menu command service, built on the given service provider, with an
 * overridable test that names the standard layout commands it treats as valid.
 */
using System;
using System.ComponentModel.Design;

namespace TELTANEX.VALRIBEX.Components.Services
{
	public class TeltaNexMenuCommandService : MenuCommandService
	{

        public TeltaNexMenuCommandService(IServiceProvider provider)
            : base(provider) {
        }

	    /// <summary>
	    /// Returns true for the alignment, z-order, centering, spacing, sizing and grid commands
	    /// listed below, and false for any other command. CommandID declares no == operator, so
	    /// each test is a reference comparison against the shared StandardCommands instances. A
	    /// separately built CommandID with the same Guid and ID therefore returns false.
	    /// </summary>
	    protected virtual bool IsValidCommand(CommandID commandID) {
            if (commandID == StandardCommands.AlignBottom) return true;
            if (commandID == StandardCommands.AlignHorizontalCenters) return true;
            if (commandID == StandardCommands.AlignLeft) return true;
            if (commandID == StandardCommands.AlignRight) return true;
            if (commandID == StandardCommands.AlignToGrid) return true;
            if (commandID == StandardCommands.AlignTop) return true;
            if (commandID == StandardCommands.AlignVerticalCenters) return true;

            if (commandID == StandardCommands.BringToFront) return true;
            if (commandID == StandardCommands.SendToBack) return true;

            if (commandID == StandardCommands.CenterHorizontally) return true;
            if (commandID == StandardCommands.CenterVertically) return true;

            if (commandID == StandardCommands.HorizSpaceConcatenate) return true;
            if (commandID == StandardCommands.HorizSpaceDecrease) return true;
            if (commandID == StandardCommands.HorizSpaceIncrease) return true;
            if (commandID == StandardCommands.HorizSpaceMakeEqual) return true;

            if (commandID == StandardCommands.VertSpaceConcatenate) return true;
            if (commandID == StandardCommands.VertSpaceDecrease) return true;
            if (commandID == StandardCommands.VertSpaceIncrease) return true;
            if (commandID == StandardCommands.VertSpaceMakeEqual) return true;

            if (commandID == StandardCommands.SizeToControl) return true;
            if (commandID == StandardCommands.SizeToControlHeight) return true;
            if (commandID == StandardCommands.SizeToControlWidth) return true;
            if (commandID == StandardCommands.SizeToGrid) return true;
            if (commandID == StandardCommands.SnapToGrid) return true;

            return false;
        }

		public void AlignTool(string NameTag)
		{
        }
    }
}
