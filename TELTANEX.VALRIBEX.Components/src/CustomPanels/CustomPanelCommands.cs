/*
 * Defines the menu command IDs for custom panels, all under one command group GUID.
 */
using System;
using System.ComponentModel.Design;

namespace TELTANEX.VALRIBEX.Components.CustomPanels
{
    public class CustomPanelCommands
    {
        public static Guid CustomPanelGroup = new Guid("0f284e4d-70df-4b4a-bfc8-fcb33a953857");
        /// <summary>
        /// Each CommandID pairs the group GUID with a number that must stay unique within the
        /// group.
        /// </summary>
        public static CommandID Run = new CommandID(CustomPanelGroup, 1);
        public static CommandID CreateShortcut = new CommandID(CustomPanelGroup, 2);
        public static CommandID SetStartupPanel = new CommandID(CustomPanelGroup, 3);

        public static CommandID SetPanelFocus = new CommandID(CustomPanelGroup, 4);
        public static CommandID ReaddressWizard = new CommandID(CustomPanelGroup, 5);
    }
}
