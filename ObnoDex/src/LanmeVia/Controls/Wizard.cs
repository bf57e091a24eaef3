/*
 * SwitchTo is the only path that raises the page events: Back and Next call it with a neighbouring
 * index, and it re-checks the index after BeforeSwitchPages before it calls the SelectedIndex
 * setter. That setter shows one page, hides the others and calls UpdateButtons, which derives the
 * Back state and the Next or Finish caption from the index. OnCreateControl selects the first
 * page, so pages added at design time start from page 0. NextEnabled is reset on every switch, so
 * a page that has to block Next disables it again once it is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LanmeVia.Controls
{
	/// <summary>
	/// Shows one of its pages at a time above a bar with Back, Next (Finish on the last page) and
	/// Cancel. Back and Next raise BeforeSwitchPages, whose handler may cancel the move or pick
	/// another page, then AfterSwitchPages. Cancel raises Cancel and, unless that is cancelled,
	/// closes the form; Finish closes it with DialogResult.OK.
	/// </summary>
	public class Wizard : UserControl
	{
		/// <summary>
		/// A handler can set NewIndex to jump to another page or set Cancel to stay; a NewIndex
		/// outside the page range also leaves the wizard where it is.
		/// </summary>
		public class BeforeSwitchPagesEventArgs : EventArgs
		{
			private readonly int m_OldIndex;
			private int m_NewIndex;
			private bool m_Cancel;

			public BeforeSwitchPagesEventArgs(int oldIndex, int newIndex)
			{
				m_OldIndex = oldIndex;
				m_NewIndex = newIndex;
			}

			public int OldIndex { get { return m_OldIndex; } }
			public int NewIndex { get { return m_NewIndex; } set { m_NewIndex = value; } }
			public bool Cancel { get { return m_Cancel; } set { m_Cancel = value; } }
		}

		/// <summary>
		/// NewIndex is the page actually shown, which differs from the requested one when a
		/// BeforeSwitchPages handler redirected the move.
		/// </summary>
		public class AfterSwitchPagesEventArgs : EventArgs
		{
			private readonly int m_OldIndex, m_NewIndex;

			public AfterSwitchPagesEventArgs(int oldIndex, int newIndex)
			{
				m_OldIndex = oldIndex;
				m_NewIndex = newIndex;
			}

			public int OldIndex { get { return m_OldIndex; } }
			public int NewIndex { get { return m_NewIndex; } }
		}

		public delegate void BeforeSwitchPagesEventHandler(object sender, BeforeSwitchPagesEventArgs e);
		public delegate void AfterSwitchPagesEventHandler(object sender, AfterSwitchPagesEventArgs e);

		public event BeforeSwitchPagesEventHandler BeforeSwitchPages;
		public event AfterSwitchPagesEventHandler AfterSwitchPages;
		public event CancelEventHandler Cancel;

		/// <summary>
		/// With 23-pixel buttons the vertical offset is (48 - 23) / 2 = 12 in integer division.
		/// </summary>
		public const int ButtonBarHeight = 48;

		private readonly WizardPagesCollection m_Pages;
		private int m_SelectedIndex = -1;
		private Image m_HeaderImage;
		private Image m_WelcomeImage;
		private bool m_NextEnabled = true;

		private readonly Panel m_ButtonBar = new Panel();
		private readonly Button m_btnBack = new Button();
		private readonly Button m_btnNext = new Button();
		private readonly Button m_btnCancel = new Button();

		public Wizard()
		{
			// The collection is given this wizard as its owner.
			m_Pages = new WizardPagesCollection(this);

			m_btnBack.Text = "< &Back";
			m_btnNext.Text = "&Next >";
			m_btnCancel.Text = "Cancel";
			m_btnBack.Size = m_btnNext.Size = m_btnCancel.Size = new Size(75, 23);
			m_btnBack.Anchor = m_btnNext.Anchor = m_btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			// The buttons call the same public Back and Next that code can call, so both paths
			// behave alike.
			m_btnBack.Click += delegate { Back(); };
			m_btnNext.Click += delegate { Next(); };
			m_btnCancel.Click += delegate { OnCancelClick(); };

			m_ButtonBar.Dock = DockStyle.Bottom;
			m_ButtonBar.Height = ButtonBarHeight;
			m_ButtonBar.Controls.Add(m_btnBack);
			m_ButtonBar.Controls.Add(m_btnNext);
			m_ButtonBar.Controls.Add(m_btnCancel);
			// Draws a one-pixel dark line along the top edge of the bar to separate it from the
			// page.
			m_ButtonBar.Paint += delegate(object sender, PaintEventArgs e) { e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, m_ButtonBar.Width, 0); };
			// Button positions are computed from the bar's width, so they are recomputed whenever
			// the bar resizes.
			m_ButtonBar.Resize += delegate { LayoutButtons(); };
			Controls.Add(m_ButtonBar);
			LayoutButtons();
		}

		private void LayoutButtons()
		{
			// For a 400-pixel bar: Cancel at x = 400 - 12 - 75 = 313, Next at 313 - 12 - 75 = 226,
			// and Back at 226 - 75 = 151, so Back sits flush against Next with no gap.
			int y = (ButtonBarHeight - m_btnNext.Height) / 2;
			m_btnCancel.Location = new Point(m_ButtonBar.Width - 12 - m_btnCancel.Width, y);
			m_btnNext.Location = new Point(m_btnCancel.Left - 12 - m_btnNext.Width, y);
			m_btnBack.Location = new Point(m_btnNext.Left - m_btnBack.Width, y);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public WizardPagesCollection Pages
		{
			get { return m_Pages; }
		}

		[Category("Wizard")]
		public Image HeaderImage
		{
			get { return m_HeaderImage; }
			set { m_HeaderImage = value; Invalidate(true); }
		}

		[Category("Wizard")]
		public Image WelcomeImage
		{
			get { return m_WelcomeImage; }
			set { m_WelcomeImage = value; Invalidate(true); }
		}

		/// <summary>
		/// Whether Next (or Finish) can be clicked. Switching pages sets it again.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool NextEnabled
		{
			get { return m_NextEnabled; }
			set { m_NextEnabled = value; UpdateButtons(); }
		}

		/// <summary>
		/// The index of the page shown; -1 without pages. Setting it only shows the page.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int SelectedIndex
		{
			get { return m_SelectedIndex; }
			set
			{
				// There is no range check and no event: a value such as -1 or Count hides every
				// page, and m_SelectedIndex still keeps that value.
				m_SelectedIndex = value;
				for (int i = 0; i < m_Pages.Count; i++)
				{
					WizardPage page = m_Pages[i];
					if (i == value)
					{
						page.Visible = true;
						// BringToFront puts the visible page above its siblings in z-order.
						page.BringToFront();
					}
					else
					{
						page.Visible = false;
					}
				}
				UpdateButtons();
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public WizardPage SelectedPage
		{
			get { return m_SelectedIndex >= 0 && m_SelectedIndex < m_Pages.Count ? m_Pages[m_SelectedIndex] : null; }
		}

		private bool OnLastPage
		{
			// With no pages, Count - 1 is -1 and equals the starting index, so an empty wizard
			// counts as being on its last page and Next closes the form.
			get { return m_SelectedIndex == m_Pages.Count - 1; }
		}

		private void UpdateButtons()
		{
			// Back is disabled on the first page and while no page is selected.
			m_btnBack.Enabled = m_SelectedIndex > 0;
			m_btnNext.Enabled = m_NextEnabled;
			m_btnNext.Text = OnLastPage ? "&Finish" : "&Next >";
		}

		/// <summary>
		/// The wizard starts at its first page.
		/// </summary>
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			// With no pages the index stays -1 and UpdateButtons is not called, so the buttons
			// keep their constructor state.
			if (m_Pages.Count > 0)
				SelectedIndex = 0;
		}

		/// <summary>
		/// Moves one page on, or closes the form from the last page.
		/// </summary>
		public void Next()
		{
			// Finish raises no BeforeSwitchPages; if the wizard is not on a form, FindForm returns
			// null and nothing happens.
			if (OnLastPage)
			{
				Form form = FindForm();
				if (form != null)
				{
					form.DialogResult = DialogResult.OK;
					form.Close();
				}
				return;
			}
			SwitchTo(m_SelectedIndex + 1);
		}

		/// <summary>
		/// Moves one page back.
		/// </summary>
		public void Back()
		{
			if (m_SelectedIndex > 0)
				SwitchTo(m_SelectedIndex - 1);
		}

		private void SwitchTo(int newIndex)
		{
			// The old index is captured before any handler runs, so both events report where the
			// move started.
			int oldIndex = m_SelectedIndex;
			BeforeSwitchPagesEventArgs before = new BeforeSwitchPagesEventArgs(oldIndex, newIndex);
			if (BeforeSwitchPages != null)
				BeforeSwitchPages(this, before);
			// A cancelled or out-of-range move changes nothing: the page and NextEnabled stay as
			// they were and AfterSwitchPages is not raised.
			if (before.Cancel || before.NewIndex < 0 || before.NewIndex >= m_Pages.Count)
				return;
			// The field is set directly before the SelectedIndex setter runs, so its UpdateButtons
			// call enables Next, and an AfterSwitchPages handler can still disable it afterwards.
			m_NextEnabled = true;
			SelectedIndex = before.NewIndex;
			if (AfterSwitchPages != null)
				AfterSwitchPages(this, new AfterSwitchPagesEventArgs(oldIndex, before.NewIndex));
		}

		private void OnCancelClick()
		{
			// Cancel starts false, so with no handler attached the form closes.
			CancelEventArgs e = new CancelEventArgs();
			if (Cancel != null)
				Cancel(this, e);
			if (e.Cancel)
				return;
			Form form = FindForm();
			if (form != null)
			{
				form.DialogResult = DialogResult.Cancel;
				form.Close();
			}
		}
	}
}
