/*
 * Shows a live log of network frames in a window. Callers on any thread hand in message items or
 * plain strings; Add moves them onto the window's thread and appends them to a list capped at
 * MAX_ITEMS. Selecting a line fills the text box below with that item's summary, message data and
 * frame data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// The network trace window: one line per frame sent or received, and the decoded header,
	/// payload and bytes of the selected line. Items may be added from any thread.
	/// </summary>
	public class IQTrace : Form
	{
		public enum IQDirection
		{
			SEND,
			RECEIVE
		}

		public class IQTraceMessageItem
		{
			public IQDirection _Dir;
			public string _sMessageName = "";
			public uint _nLength;
			public IQNetAddress _From;
			public IQNetAddress _To;
			public IQNetHeader _frameHeader;
			public string _sMessageData = "";
			public string _sFrameData = "";
			public DateTime _Time = DateTime.Now;

			public override string ToString()
			{
				// Gives the list line, for example "12:03:04.567 >> Name A -> B (12 bytes)"; any
				// direction other than SEND shows "<<".
				return string.Format("{0:HH:mm:ss.fff} {1} {2} {3} -> {4} ({5} bytes)", _Time, _Dir == IQDirection.SEND ? ">>" : "<<", _sMessageName, _From, _To, _nLength);
			}
		}

		/// <summary>older lines are dropped past this count</summary>
		public const int MAX_ITEMS = 5000;

		private ListBox _list;
		private TextBox _detail;

		public IQTrace()
		{
			Text = "Network Trace";
			Size = new Size(800, 600);
			_list = new ListBox();
			_list.Dock = DockStyle.Top;
			_list.Height = 350;
			_list.HorizontalScrollbar = true;
			_list.SelectedIndexChanged += new EventHandler(_list_SelectedIndexChanged);
			_detail = new TextBox();
			_detail.Dock = DockStyle.Fill;
			_detail.Multiline = true;
			_detail.ReadOnly = true;
			_detail.ScrollBars = ScrollBars.Both;
			_detail.Font = new Font(FontFamily.GenericMonospace, 8.25f);
			// The Fill text box is added before the Top-docked list, so it takes the space the
			// list leaves below it.
			Controls.Add(_detail);
			Controls.Add(_list);
		}

		public void AddMessageItem(IQTraceMessageItem item)
		{
			Add(item);
		}

		public void AddString(string message)
		{
			Add(message);
		}

		private void Add(object item)
		{
			if (IsDisposed)
				return;
			// Off the window's thread the item is queued to come back here through BeginInvoke.
			// Before the window handle exists there is nothing to queue to, so the item is
			// dropped.
			if (InvokeRequired)
			{
				if (IsHandleCreated)
					BeginInvoke(new Action<object>(Add), new object[] { item });
				return;
			}
			_list.Items.Add(item);
			// Trims the oldest lines from the top: at 5001 items one is removed, which keeps the
			// newest 5000.
			while (_list.Items.Count > MAX_ITEMS)
				_list.Items.RemoveAt(0);
		}

		private void _list_SelectedIndexChanged(object sender, EventArgs e)
		{
			IQTraceMessageItem item = _list.SelectedItem as IQTraceMessageItem;
			if (item == null)
			{
				// Plain strings added through AddString are shown as they are; with nothing
				// selected the box is cleared.
				_detail.Text = _list.SelectedItem == null ? "" : _list.SelectedItem.ToString();
				return;
			}
			_detail.Text = item.ToString() + "\r\n\r\n" + item._sMessageData + "\r\n" + item._sFrameData;
		}
	}
}
