using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A control panel the user builds in the designer from toolbox controls bound to state
	/// variables of any devices. It is kept in the venue (and in .panel files) as a Panel element,
	/// and carries its own presets: stored values of the state variables its controls show.
	/// </summary>
	public class CustomControlPanel : TeltaNexFormBase
	{
		private PresetCollection _PanelPresets = new PresetCollection();
		private bool _PanelChanged;
		private bool _PanelImageUpdate = true;
		private bool _IsDestroying;
		private bool _HideCursor;
		private bool _GroupingWizardGenerated;
		private FormWindowState _StartBehavior = FormWindowState.Normal;

		/// <summary>
		/// Where the running panel opens when StartPosition is Manual (StartLocation).
		/// </summary>
		public Point startLoc;

		/// <summary>
		/// The size the panel had when it was copied or loaded.
		/// </summary>
		public Size loadSize;

		public CustomControlPanel()
		{
			AutoScroll = true;
		}

		#region Properties

		/// <summary>
		/// The panel's name: its key among the venue's panels, and the name its presets refer to.
		/// </summary>
		[Category("Design"), Description("The name of the custom panel.")]
		public string PanelName
		{
			get { return Name; }
			set { Name = value; }
		}

		/// <summary>
		/// The panel's presets; they carry the panel's current name, also after a rename.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public PresetCollection PanelPresets
		{
			get
			{
				foreach (Preset p in _PanelPresets)
					p.PanelName = PanelName;
				return _PanelPresets;
			}
			set { _PanelPresets = value; }
		}

		/// <summary>
		/// Set when the panel was edited since it was last shown; a changed panel also needs a new
		/// thumbnail.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool PanelChanged
		{
			get { return _PanelChanged; }
			set
			{
				_PanelChanged = value;
				if (value)
					_PanelImageUpdate = true;
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool PanelImageUpdate
		{
			get { return _PanelImageUpdate; }
			set { _PanelImageUpdate = value; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsDestroying
		{
			get { return _IsDestroying; }
		}

		/// <summary>
		/// The window state the running panel opens in.
		/// </summary>
		[Category("Layout"), DefaultValue(FormWindowState.Normal)]
		public FormWindowState StartBehavior
		{
			get { return _StartBehavior; }
			set { _StartBehavior = value; }
		}

		/// <summary>
		/// Where the running panel opens when StartPosition is Manual.
		/// </summary>
		[Category("Layout")]
		public Point StartLocation
		{
			get { return startLoc; }
			set { startLoc = value; }
		}

		/// <summary>
		/// Hides the mouse cursor over the running panel (touch screens).
		/// </summary>
		[Category("Behavior"), DefaultValue(false)]
		public bool HideCursor
		{
			get { return _HideCursor; }
			set { _HideCursor = value; }
		}

		[Browsable(false)]
		public bool GroupingWizardGenerated
		{
			get { return _GroupingWizardGenerated; }
			set { _GroupingWizardGenerated = value; }
		}

		public override bool CanConvertToCustom
		{
			get { return false; }
		}

		public override string FormName
		{
			get { return PanelName; }
		}

		#endregion

		#region Running panel

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			if (!DesignMode && Site == null)
			{
				WindowState = _StartBehavior;
				if (_HideCursor)
					Cursor.Hide();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			if (!DesignMode && Site == null && _HideCursor)
				Cursor.Show();
			base.OnClosed(e);
		}

		protected override void Dispose(bool disposing)
		{
			_IsDestroying = true;
			if (disposing)
				ControlLinkManager.Instance.Remove(this);
			base.Dispose(disposing);
		}

		#endregion

		#region Presets

		/// <summary>
		/// Asks for a preset number and name and stores the current values of every state variable
		/// the panel's controls are bound to under them.
		/// </summary>
		public void StorePanelPreset()
		{
			int number = PanelPresets.NextNumber(PanelName);
			string name = "Preset " + number;
			if (!PresetDialog.AskNumberAndName("Store Preset", ref number, ref name))
				return;

			Preset preset = Preset.FromControls(PanelName, number, name, Controls);
			PanelPresets.Remove(PanelName, number);
			PanelPresets.Add(preset);
		}

		/// <summary>
		/// Asks which of the panel's presets to delete, and deletes it.
		/// </summary>
		public void DeletePanelPreset()
		{
			Preset preset = PresetDialog.PickPreset("Delete Preset", PanelPresets, PanelName);
			if (preset != null)
				PanelPresets.Remove(preset.PanelName, preset.Number);
		}

		public void RecallPanelPreset(int presetNumber)
		{
			RecallPanelPreset(PanelPresets.GetPreset(PanelName, presetNumber));
		}

		/// <summary>
		/// Sends the preset's stored values to the devices.
		/// </summary>
		public void RecallPanelPreset(Preset preset)
		{
			if (preset != null)
				preset.Recall();
		}

		#endregion

		#region Persistence

		/// <summary>
		/// Writes the panel as one Panel element: its settings, its controls, its control groups
		/// and its presets.
		/// </summary>
		public override void ToXml(XmlTextWriter w)
		{
			CultureInfo ci = CultureInfo.InvariantCulture;
			w.WriteStartElement("Panel");
			w.WriteAttributeString("Name", Name);
			w.WriteAttributeString("Text", Text);
			if (FormId != null)
				w.WriteAttributeString("FormId", FormId.ToString());
			w.WriteAttributeString("Width", Size.Width.ToString(ci));
			w.WriteAttributeString("Height", Size.Height.ToString(ci));
			w.WriteAttributeString("BackColor", new ColorConverter().ConvertToInvariantString(BackColor));
			w.WriteAttributeString("ForeColor", new ColorConverter().ConvertToInvariantString(ForeColor));
			w.WriteAttributeString("Font", new FontConverter().ConvertToInvariantString(Font));
			if (BackgroundImage != null)
				w.WriteAttributeString("BackgroundImage", ImageLibrarian.Instance.GetHandle(BackgroundImage).ToString(ci));
			w.WriteAttributeString("BackgroundImageLayout", BackgroundImageLayout.ToString());
			w.WriteAttributeString("FormBorderStyle", FormBorderStyle.ToString());
			w.WriteAttributeString("ControlBox", ControlBox.ToString());
			w.WriteAttributeString("MaximizeBox", MaximizeBox.ToString());
			w.WriteAttributeString("MinimizeBox", MinimizeBox.ToString());
			w.WriteAttributeString("ShowInTaskbar", ShowInTaskbar.ToString());
			w.WriteAttributeString("ShowIcon", ShowIcon.ToString());
			w.WriteAttributeString("TopMost", TopMost.ToString());
			w.WriteAttributeString("SizeGripStyle", SizeGripStyle.ToString());
			w.WriteAttributeString("StartPosition", StartPosition.ToString());
			w.WriteAttributeString("StartBehavior", StartBehavior.ToString());
			w.WriteAttributeString("StartLocationX", StartLocation.X.ToString(ci));
			w.WriteAttributeString("StartLocationY", StartLocation.Y.ToString(ci));
			w.WriteAttributeString("HideCursor", HideCursor.ToString());
			w.WriteAttributeString("DrawRecycleButton", DrawRecycleButton.ToString());
			w.WriteAttributeString("IsRecyclePoint", IsRecyclePoint.ToString());
			w.WriteAttributeString("IsFloating", IsFloating.ToString());
			w.WriteAttributeString("GroupingWizardGenerated", GroupingWizardGenerated.ToString());

			base.ToXml(w);

			w.WriteStartElement("ControlGroupMaps");
			foreach (ControlGroupMap map in ControlGroupMaps)
			{
				w.WriteStartElement("ControlGroupMap");
				w.WriteAttributeString("Name", map.GroupName);
				foreach (string ctrlName in map.ControlNames)
				{
					w.WriteStartElement("Member");
					w.WriteAttributeString("Name", ctrlName);
					w.WriteEndElement();
				}
				w.WriteEndElement();
			}
			w.WriteEndElement();

			PanelPresets.ToXml(w);

			w.WriteEndElement();
		}

		/// <summary>
		/// Reads a Panel element written by ToXml. The reader stands on the Panel start element and
		/// is left on its end element.
		/// </summary>
		public void FromXml(XmlTextReader r)
		{
			CultureInfo ci = CultureInfo.InvariantCulture;
			SuspendLayout();
			AutoScroll = false;

			Name = r.GetAttribute("Name");
			Text = r.GetAttribute("Text");
			string id = r.GetAttribute("FormId");
			if (id != null)
				FormId = new FormId(id);
			Size = new Size(int.Parse(r.GetAttribute("Width"), ci), int.Parse(r.GetAttribute("Height"), ci));
			loadSize = Size;
			BackColor = (Color)new ColorConverter().ConvertFromInvariantString(r.GetAttribute("BackColor"));
			ForeColor = (Color)new ColorConverter().ConvertFromInvariantString(r.GetAttribute("ForeColor"));
			Font = (Font)new FontConverter().ConvertFromInvariantString(r.GetAttribute("Font"));
			string image = r.GetAttribute("BackgroundImage");
			if (image != null)
			{
				int handle = ImageLibrarian.Instance.GetForwardingHandle(int.Parse(image, ci));
				BackgroundImage = ImageLibrarian.Instance.LookupResource(handle).Image;
			}
			BackgroundImageLayout = ReadEnum<ImageLayout>(r, "BackgroundImageLayout");
			FormBorderStyle = ReadEnum<FormBorderStyle>(r, "FormBorderStyle");
			ControlBox = bool.Parse(r.GetAttribute("ControlBox"));
			MaximizeBox = bool.Parse(r.GetAttribute("MaximizeBox"));
			MinimizeBox = bool.Parse(r.GetAttribute("MinimizeBox"));
			ShowInTaskbar = bool.Parse(r.GetAttribute("ShowInTaskbar"));
			ShowIcon = bool.Parse(r.GetAttribute("ShowIcon"));
			TopMost = bool.Parse(r.GetAttribute("TopMost"));
			SizeGripStyle = ReadEnum<SizeGripStyle>(r, "SizeGripStyle");
			StartPosition = ReadEnum<FormStartPosition>(r, "StartPosition");
			StartBehavior = ReadEnum<FormWindowState>(r, "StartBehavior");
			StartLocation = new Point(int.Parse(r.GetAttribute("StartLocationX"), ci), int.Parse(r.GetAttribute("StartLocationY"), ci));
			HideCursor = bool.Parse(r.GetAttribute("HideCursor"));
			DrawRecycleButton = bool.Parse(r.GetAttribute("DrawRecycleButton"));
			IsRecyclePoint = bool.Parse(r.GetAttribute("IsRecyclePoint"));
			IsFloating = bool.Parse(r.GetAttribute("IsFloating"));
			GroupingWizardGenerated = bool.Parse(r.GetAttribute("GroupingWizardGenerated"));

			if (!r.IsEmptyElement)
			{
				ControlGroupMap map = null;
				while (r.Read())
				{
					if (r.NodeType == XmlNodeType.Element)
					{
						switch (r.Name)
						{
							case "Control":
								Control ctrl = TeltaNexControlHelper.ReadControl(r);
								Controls.Add(ctrl);
								ControlLinkManager.Instance.Add(ctrl);
								break;
							case "ControlGroupMap":
								map = new ControlGroupMap(r.GetAttribute("Name"));
								ControlGroupMaps.Add(map);
								break;
							case "Member":
								map.ControlNames.Add(r.GetAttribute("Name"));
								break;
							case "Presets":
								_PanelPresets = new PresetCollection();
								_PanelPresets.FromXml(r);
								break;
						}
					}
					else if (r.NodeType == XmlNodeType.EndElement && r.Name == "Panel")
					{
						break;
					}
				}
			}

			foreach (Control ctrl in Controls)
				ResolveControlsGrouping(ctrl);

			ResumeLayout();
			AutoScroll = true;
			_PanelChanged = false;
		}

		private static T ReadEnum<T>(XmlTextReader r, string name)
		{
			return (T)Enum.Parse(typeof(T), r.GetAttribute(name));
		}

		/// <summary>
		/// The panel's XML as a string, kept by the undo of panel creation and removal.
		/// </summary>
		public string ToStringData()
		{
			StringWriter sw = new StringWriter(CultureInfo.InvariantCulture);
			XmlTextWriter w = new XmlTextWriter(sw);
			ToXml(w);
			w.Flush();
			return sw.ToString();
		}

		public void FromStringData(string data)
		{
			XmlTextReader r = new XmlTextReader(new StringReader(data));
			r.XmlResolver = null;
			r.WhitespaceHandling = WhitespaceHandling.None;
			r.MoveToContent();
			FromXml(r);
			r.Close();
		}

		#endregion
	}
}
