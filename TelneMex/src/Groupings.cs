using System.Collections.Generic;
using System.Collections;
using TELTANEX.VALRIBEX.Storage;


namespace TelneMex
{
	public class Groupings
	{
		/////////////////////////////////////////////////////////////////////
		//
		// group class defines a group of channels
		//
		public class Group
		{
			/// <summary>
			/// Each limit pair starts at the full double range, so no bound applies until one is
			/// set. Gain, meter, delay and mute start enabled, while solo and EQ start disabled.
			/// </summary>
			public Group()
			{
				channels= new ArrayList ();
				channelType= eChannelType.Input;
				delayMin = double.MinValue;
				delayMax = double.MaxValue;
				gainMin = double.MinValue;
				gainMax = double.MaxValue;
				meterMin = double.MinValue;
				meterMax = double.MaxValue;
				hasGain = true;
				hasMeter = true;
				hasDelay = true;
				hasMute = true;
				hasSolo = false;
				hasEQ = false;
			}
			public string Name
			{
				get { return name; }
				set { name=value; }
			}
			public eChannelType ChannelType
			{
				get { return channelType; }
				set { channelType= value; }
			}
			/// <summary>
			/// There is no setter. Callers change membership by editing the returned list in place.
			/// </summary>
			public ArrayList Channels
			{
				get { return channels; }
			}
			public double DelayMin
			{
				get { return delayMin; }
				set { delayMin= value; }
			}
			public double DelayMax
			{
				get { return delayMax; }
				set { delayMax= value; }
			}

			public double GainMin
			{
				get { return gainMin; }
				set { gainMin= value; }
			}
			public double GainMax
			{
				get { return gainMax; }
				set { gainMax= value; }
			}

			public double MeterMin
			{
				get { return meterMin; }
				set { meterMin= value; }
			}
			public double MeterMax
			{
				get { return meterMax; }
				set { meterMax= value; }
			}
			public bool HasGain
			{
				get { return hasGain; }
				set { hasGain= value; }
			}
			public bool HasMeter
			{
				get { return hasMeter; }
				set { hasMeter= value; }
			}
			public bool HasDelay
			{
				get { return hasDelay; }
				set { hasDelay= value; }
			}
			public bool HasMute
			{
				get { return hasMute; }
				set { hasMute= value; }
			}
			public bool HasSolo
			{
				get { return hasSolo; }
				set { hasSolo= value; }
			}
			public bool HasEQ
			{
				get { return hasEQ; }
				set { hasEQ= value; }
			}

			string name;
			eChannelType channelType;
			ArrayList channels;

			double delayMin;
			double delayMax;

			double gainMin;
			double gainMax;

			double meterMin;
			double meterMax;

			bool hasGain;
			bool hasMeter;
			bool hasDelay;
			bool hasMute;
			bool hasSolo;
			bool hasEQ;
		}

		/////////////////////////////////////////////////////////////////////
		//
		// page class defines a tab which is to hold a group.
		//
		public class Page
		{
			public Page() {}

			public string name;
			/// <summary>
			/// firstTab and lastTab are stored as given, with no range or order check here.
			/// </summary>
			public int firstTab;
			public int lastTab;
		}

		int groupId;
		int pageId;
		public bool didFinish;

		Dictionary<Node, ChannelCollection> nodeChannelTable;

		string panelName;
		string panelTitle;
		public string PanelName
		{
			get { return panelName; }
			set { panelName= value; }
		}

		public string PanelTitle
		{
			get { return panelTitle; }
			set { panelTitle = value; }
		}

		List<Group> groups;
		List<Page> pages;

		/////////////////////
		//
		// groups
		//
		public int NumGroups
		{
			get { return groups.Count; }
		}
		public IEnumerator GetEnumerator ()
		{
			return groups.GetEnumerator ();
		}
		public Group this[int idx]
		{
			get { return groups[idx]; }
		}
		/// <summary>
		/// groupId only ever grows, so names are not reused after a removal. For example, add three
		/// groups, remove one, and the next one is "Group4".
		/// </summary>
		public void AddGroup ()
		{
			Group group= new Group ();
			groups.Add (group);
			groupId++;
			group.Name= "Group" + groupId.ToString ();
		}
		/// <summary>
		/// Removing a group leaves groupId unchanged. Out of range idx throws from List.RemoveAt.
		/// </summary>
		public void RemoveGroup (int idx)
		{
			groups.RemoveAt (idx);
		}

		/////////////////////
		//
		// pages
		//
		public int NumPages
		{
			get { return pages.Count; }
		}
		public Page GetPage (int idx)
		{
			return pages [idx];
		}
		/// <summary>
		/// Works like AddGroup, with pageId giving "Page1", "Page2" and so on, never reused.
		/// </summary>
		public void AddPage ()
		{
			Page page= new Page ();
			pages.Add (page);
			pageId++;
			page.name= "Page" + pageId.ToString ();
		}
		public void RemovePage (int idx)
		{
			pages.RemoveAt (idx);
		}
		/////////////////////////////////////////////////////////////////////
		//
		// table of the channels of each node
		//
		public Dictionary<Node, ChannelCollection> NodeChannelTable
		{
			get { return nodeChannelTable; }
			set { nodeChannelTable= value; }
		}

		/// <summary>
		/// Groupings constructor
		/// </summary>
		public Groupings ()
		{
			groups= new List<Group>();
			groupId= 0;
			pages= new List<Page>();
			pageId= 0;
			nodeChannelTable= new Dictionary<Node, ChannelCollection> ();
			// panelTitle is not set here and stays null until assigned.
			panelName= "Group Panel";	// default name
			didFinish= false;
		}

		/// <summary>
		/// Copies the groups, pages and node channel table.
		/// </summary>
		/// <returns>
		/// A clone of the object
		/// </returns>
		public Groupings Clone ()
		{
			// Create a new, empty set of groupings
			Groupings newGroups = new Groupings ();

			// Don't forget the members we didn't get from the above
			newGroups.panelName = panelName;
			newGroups.panelTitle = panelTitle;
			// Only panelName, panelTitle, didFinish and groupId are carried over outside the loops. Every other field
			// keeps the value the constructor gives it.
			newGroups.didFinish = didFinish;

			// Give each new group the values of the one in our list
			foreach (Group template in groups)
			{
				// AddGroup appends, so the clone's copy is always the last entry, and its
				// generated name is overwritten on the next line. The clone's groupId is set to
				// the source's groupId after the loop, so the clone's next AddGroup continues
				// from the source's counter.
				newGroups.AddGroup ();
				Group newGroup = newGroups[newGroups.NumGroups - 1];

				newGroup.Name = template.Name;
				newGroup.ChannelType = template.ChannelType;

				foreach (Channel item in template.Channels)
				{
					newGroup.Channels.Add (item);
				}

				newGroup.DelayMin = template.DelayMin;
				newGroup.DelayMax = template.DelayMax;

				newGroup.GainMin = template.GainMin;
				newGroup.GainMax = template.GainMax;

				newGroup.MeterMin = template.MeterMin;
				newGroup.MeterMax = template.MeterMax;

				newGroup.HasGain = template.HasGain;
				newGroup.HasMeter = template.HasMeter;
				newGroup.HasDelay = template.HasDelay;
				newGroup.HasMute = template.HasMute;
				newGroup.HasSolo = template.HasSolo;
				newGroup.HasEQ = template.HasEQ;
			}
			newGroups.groupId = groupId;

			// Pages follow the same pattern. The clone's pageId restarts at the number of pages
			// copied, not at the source's counter.
			foreach (Page template in pages)
			{
				newGroups.AddPage ();
				Page newPage = newGroups.GetPage (newGroups.NumPages - 1);
				newPage.name = template.name;
				newPage.firstTab = template.firstTab;
				newPage.lastTab = template.lastTab;
			}

			foreach (KeyValuePair<Node, ChannelCollection> pair in nodeChannelTable)
			{
				// The target table is new and empty, and the source keys are unique, so Add cannot
				// hit a duplicate key here.
				newGroups.nodeChannelTable.Add (pair.Key, pair.Value);
			}

			return newGroups;
		}
	}
}
