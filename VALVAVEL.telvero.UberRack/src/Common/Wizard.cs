using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace VALVAVEL.telvero.Common
{
	/// <summary>
	/// A move between two pages of a wizard; a handler clears AllowPageChange to stay.
	/// </summary>
	public class WizardEventArgs : EventArgs
	{
		private int _OldTabIndex;
		private int _NewTabIndex;
		private bool _AllowPageChange = true;

		public WizardEventArgs(int oldTabIndex, int newTabIndex)
		{
			_OldTabIndex = oldTabIndex;
			_NewTabIndex = newTabIndex;
		}

		public int OldTabIndex
		{
			get { return _OldTabIndex; }
		}

		public int NewTabIndex
		{
			get { return _NewTabIndex; }
		}

		public bool AllowPageChange
		{
			get { return _AllowPageChange; }
			set { _AllowPageChange = value; }
		}
	}

	public delegate void WizardEventHandler(object sender, WizardEventArgs e);

	/// <summary>
	/// One page of an AdvancedWizard.
	/// </summary>
	public class WizardPage : Panel
	{
		private string _Title = "";

		public WizardPage()
		{
			Dock = DockStyle.Fill;
		}

		/// <summary>
		/// Shown above the page.
		/// </summary>
		public string Title
		{
			get { return _Title; }
			set { _Title = value; }
		}
	}

	/// <summary>
	/// A wizard: its pages one at a time above Help, Back, Next, Finish and Cancel buttons.
	/// Next and Back raise Next (or Back) first, and move only while AllowPageChange stays set;
	/// Finish, Cancel and Help only raise their events.
	/// </summary>
	public class AdvancedWizard : UserControl
	{
		private ArrayList _Pages = new ArrayList();
		private int _PageIndex = -1;
		private Panel _PageArea;
		private Label _TitleLabel;
		private Button _HelpButton, _BackButton, _NextButton, _FinishButton, _CancelButton;

		public event EventHandler Help;
		public event EventHandler Finish;
		public event EventHandler Cancel;
		public event WizardEventHandler Next;
		public event WizardEventHandler Back;

		public AdvancedWizard()
		{
			Panel bar = new Panel();
			bar.Dock = DockStyle.Bottom;
			bar.Height = 40;
			_HelpButton = AddButton(bar, "Help", 8);
			_BackButton = AddButton(bar, "< Back", 0);
			_NextButton = AddButton(bar, "Next >", 0);
			_FinishButton = AddButton(bar, "Finish", 0);
			_CancelButton = AddButton(bar, "Cancel", 0);
			bar.Resize += new EventHandler(Bar_Resize);
			_TitleLabel = new Label();
			_TitleLabel.Dock = DockStyle.Top;
			_TitleLabel.Height = 24;
			_TitleLabel.Font = new Font("Arial", 10F, FontStyle.Bold);
			_TitleLabel.ForeColor = Color.WhiteSmoke;
			_PageArea = new Panel();
			_PageArea.Dock = DockStyle.Fill;
			Controls.Add(_PageArea);
			Controls.Add(_TitleLabel);
			Controls.Add(bar);
			_HelpButton.Click += delegate { if (Help != null) Help(this, EventArgs.Empty); };
			_FinishButton.Click += delegate { if (Finish != null) Finish(this, EventArgs.Empty); };
			_CancelButton.Click += delegate { if (Cancel != null) Cancel(this, EventArgs.Empty); };
			_NextButton.Click += delegate { MoveTo(_PageIndex + 1); };
			_BackButton.Click += delegate { MoveTo(_PageIndex - 1); };
		}

		private static Button AddButton(Panel bar, string text, int left)
		{
			Button b = new Button();
			b.Text = text;
			b.Size = new Size(75, 24);
			b.Location = new Point(left, 8);
			bar.Controls.Add(b);
			return b;
		}

		private void Bar_Resize(object sender, EventArgs e)
		{
			int x = ((Control)sender).Width - 8;
			foreach (Button b in new Button[] { _CancelButton, _FinishButton, _NextButton, _BackButton })
			{
				x -= b.Width + 4;
				b.Left = x;
			}
		}

		/// <summary>
		/// The pages, in order; the first one added is shown.
		/// </summary>
		public IList Pages
		{
			get { return _Pages; }
		}

		public void AddPage(WizardPage page)
		{
			_Pages.Add(page);
			if (_PageIndex < 0)
				ShowPage(0);
			else
				UpdateButtons();
		}

		public int PageIndex
		{
			get { return _PageIndex; }
		}

		public WizardPage CurrentPage
		{
			get { return (_PageIndex >= 0 && _PageIndex < _Pages.Count) ? (WizardPage)_Pages[_PageIndex] : null; }
		}

		/// <summary>
		/// Moves to page index when the Next (or Back) handlers allow it; false if it stayed.
		/// </summary>
		public bool MoveTo(int index)
		{
			if (index < 0 || index >= _Pages.Count || index == _PageIndex)
				return false;
			WizardEventArgs e = new WizardEventArgs(_PageIndex, index);
			WizardEventHandler handler = (index > _PageIndex) ? Next : Back;
			if (handler != null)
				handler(this, e);
			if (!e.AllowPageChange)
				return false;
			ShowPage(index);
			return true;
		}

		private void ShowPage(int index)
		{
			_PageArea.Controls.Clear();
			_PageIndex = index;
			WizardPage page = (WizardPage)_Pages[index];
			_PageArea.Controls.Add(page);
			page.Visible = true;
			_TitleLabel.Text = page.Title;
			UpdateButtons();
		}

		private void UpdateButtons()
		{
			_BackButton.Enabled = _PageIndex > 0;
			_NextButton.Enabled = _PageIndex < _Pages.Count - 1;
		}
	}
}
