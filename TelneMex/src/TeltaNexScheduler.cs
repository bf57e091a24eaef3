using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TelneMex
{
	/// <summary>
	/// Runs the venue's scheduled events: while enabled it checks every second for events whose
	/// trigger time has come and performs their actions on the program's thread. The events are
	/// saved in the venue as the SAScheduler element.
	/// </summary>
	public class TeltaNexScheduler
	{
		private List<TeltaNexScheduledEvent> _Events = new List<TeltaNexScheduledEvent>();
		private Timer _Timer;
		private NodeCollectionManager _NodeManager;

		public void Init()
		{
			_Timer = new Timer();
			_Timer.Interval = 1000;
			_Timer.Tick += new EventHandler(Timer_Tick);
		}

		public bool Enabled
		{
			get { return _Timer != null && _Timer.Enabled; }
			set { if (_Timer != null) _Timer.Enabled = value; }
		}

		/// <summary>
		/// The venue the actions work on; null while the program closes.
		/// </summary>
		public NodeCollectionManager NodeManager
		{
			get { return _NodeManager; }
			set { _NodeManager = value; }
		}

		public List<TeltaNexScheduledEvent> Events
		{
			get { return _Events; }
		}

		public void RemoveAllEvents()
		{
			_Events.Clear();
		}

		/// <summary>
		/// Performs each enabled event whose trigger time has passed. A failing action is logged
		/// and its event moves on to its next time.
		/// </summary>
		public void CheckEvents(DateTime now)
		{
			foreach (TeltaNexScheduledEvent ev in _Events.ToArray())
			{
				if (!ev.Enabled || ev.CurrentTriggerTime == DateTime.MinValue || ev.CurrentTriggerTime > now)
					continue;
				try
				{
					ev.PerformActions();
				}
				catch (Exception e)
				{
					TeltaNexLog.Log(e, "Scheduled event " + ev.Subject);
					ev.ResetEvent();
				}
			}
		}

		private void Timer_Tick(object sender, EventArgs e)
		{
			if (_NodeManager != null)
				CheckEvents(DateTime.Now);
		}

		public void ToXml(XmlTextWriter w)
		{
			w.WriteStartElement("SAScheduler");
			foreach (TeltaNexScheduledEvent ev in _Events)
				ev.ToXml(w);
			w.WriteEndElement();
		}

		/// <summary>
		/// Reads the events of an SAScheduler element, the reader on its start. Recurring events
		/// missed while the program was not running move on to their next time.
		/// </summary>
		public void FromXml(XmlTextReader r)
		{
			_Events.Clear();
			if (r.IsEmptyElement)
				return;
			while (r.Read())
			{
				if (r.NodeType == XmlNodeType.EndElement && r.Name == "SAScheduler")
					break;
				if (r.NodeType == XmlNodeType.Element && r.Name == "SAScheduledEvent")
				{
					TeltaNexScheduledEvent ev = new TeltaNexScheduledEvent();
					ev.FromXml(r);
					ev.BringEventUpToDate();
					_Events.Add(ev);
				}
			}
		}
	}
}
