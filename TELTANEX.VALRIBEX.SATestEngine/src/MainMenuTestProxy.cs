/*
 * Drives the main form's menu bar from scripts by walking a path of item names separated by "|".
 * Both methods start at the top-level items of the form's MainMenuStrip and, for each path
 * element, descend into the drop-down items of the first matching menu item. ClickMenuPath clicks
 * the item named by the last element. ExploreMenuPath lists the children of the item the whole
 * path leads to. A missing element stops the walk, is reported through TestEngine.Output, and
 * returns false.
 */
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.SATestEngine
{
    // The Main Menu can navigate down through multiple levels
    // so a path is used to describe the final menu item.
    // The path is a list of menu items seperated by marks ("|")
    // such as "File|New Venue".
    // The last item in the list is the menu item that gets the click.
    
    [SATestEngineClass]
    public class MainMenuTestProxy
    {
        /// <summary>
        /// Both methods also cast this object to Form and read its MainMenuStrip, so the object
        /// passed in must be a Form with that menu strip set, not just an ISupportTestDriver.
        /// </summary>
        private ISupportTestDriver _mainForm;
        private TestEngine _testEngine;

        public MainMenuTestProxy(TestEngine engine, ISupportTestDriver mainForm)
        {
            _testEngine = engine;
            _mainForm = mainForm;
        }

        [SATestEngineMethod(typeof(bool))]
        public bool ClickMenuPath(string menuPath)
        {
            char[] marks = { '|' };
            string[] pathElements = menuPath.Split(marks);

            Form f = (Form)_mainForm;
            ToolStripItemCollection items = f.MainMenuStrip.Items;

            for (int i = 0; i < pathElements.Length; i++)
            {
                // Each element is trimmed, so "File | New Venue" walks "File" then "New Venue";
                // after "File" matches, the search moves into its drop-down items and "New Venue",
                // being last, gets the click.
                string item = pathElements[i].Trim();
                bool fFound = false;
                for (int j = 0; j < items.Count; j++)
                {
                    // Separators and other non-menu tool strip items are skipped and can never
                    // match a path element.
                    if (items[j] is ToolStripMenuItem)
                    {
                        ToolStripMenuItem tsmi = (ToolStripMenuItem)items[j];
                        // The match is exact and case-sensitive against either Name or Text, and
                        // Text keeps any '&' mnemonic marker, so an item whose Text is "&File"
                        // matches "&File" or its Name but not "File".
                        if (item == tsmi.Name || item == tsmi.Text)
                        {
                            if (i == pathElements.Length - 1)
                            {
                                // PerformClick raises the item's Click event in the calling
                                // thread, so the handler finishes before true is returned.
                                tsmi.PerformClick();
                                return true;
                            }
                            // Only non-final elements reach this line, so the next path element is
                            // searched for only among this item's children.
                            items = tsmi.DropDownItems;
                            fFound = true;
                            break;
                        }
                    }
                }
                if (!fFound)
                {
                    _testEngine.Output("Can't find menu path: " + menuPath);
                    return false;
                }
            }
            return false;
        }

        [SATestEngineMethod(typeof(bool))]
        public bool ExploreMenuPath(string menuPath)
        {
            char[] marks = { '|' };
            string[] pathElements = menuPath.Split(marks);

            Form f = (Form)_mainForm;
            ToolStripItemCollection items = f.MainMenuStrip.Items;

            // An empty path splits into a single empty element, so navigation is skipped and the
            // top-level menu items are listed.
            if (!string.IsNullOrEmpty(pathElements[0]))
            {
                for (int i = 0; i < pathElements.Length; i++)
                {
                    string item = pathElements[i].Trim();
                    bool fFound = false;
                    for (int j = 0; j < items.Count; j++)
                    {
                        if (items[j] is ToolStripMenuItem)
                        {
                            ToolStripMenuItem tsmi = (ToolStripMenuItem)items[j];
                            if (item == tsmi.Name || item == tsmi.Text)
                            {
                                // Unlike ClickMenuPath, the last element is descended into too, so
                                // the listing shows that item's children; for a leaf item the
                                // collection is empty, nothing is listed and true is still
                                // returned.
                                items = tsmi.DropDownItems;
                                fFound = true;
                                break;
                            }
                        }
                    }
                    if (!fFound)
                    {
                        _testEngine.Output("Can't find menu path: " + menuPath);
                        return false;
                    }
                }
            }

            if (items != null && items.Count > 0)
            {
                _testEngine.Output("MenuItems for menu: " + menuPath);
                for (int i = 0; i < items.Count; i++)
                {
                    if (items[i] is ToolStripMenuItem)
                    {
                        ToolStripMenuItem tsmi = (ToolStripMenuItem)items[i];
                        // Each line shows the item's Name, a tab, then its Text in quotes, giving
                        // both forms a path element may use.
                        _testEngine.Output("\t" + tsmi.Name + "\t\"" + tsmi.Text + "\"");
                    }
                }
            }

            return true;
        }
    }
}
