/*
 * Builds a venue with one test device and binds panel controls to its state variables. It then
 * checks what survives a save and load of the panel XML, the conversion of a device form into a
 * custom panel, a device address change, a preset recall and an image import. SavePanels and
 * LoadPanels share the ImageLibrarian singleton, which carries images from the written text back
 * into the loaded panels, so the image case clears the library before and after. The last case
 * floats a panel out of an MDI desktop and docks it back.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.SystemControlFunctions;
using TELTANEX.VALRIBEX.Storage;
using Xunit;
using Object = TELTANEX.VALRIBEX.Storage.Object;

public class CustomPanelTests
{
	/// <summary>
	/// A new venue (the manager the controls look devices up in) holding one device.
	/// </summary>
	private static TestAmp MakeVenue(ushort address)
	{
		// Only the node is returned. The controls later reach its state variables by address
		// through Attach(), without holding this manager.
		NodeCollectionManager manager = new NodeCollectionManager(null, new NetworkPreferences());
		TestAmp node = new TestAmp(address, false, null);
		manager.AddNode(node, "\\", true);
		return node;
	}

	/// <summary>
	/// Writes the panels the way the venue and .panel files hold them: the image library, then
	/// one Panel element each, inside a Panels element.
	/// </summary>
	private static string SavePanels(params CustomControlPanel[] panels)
	{
		StringWriter sw = new StringWriter();
		XmlTextWriter w = new XmlTextWriter(sw);
		w.WriteStartElement("Panels");
		// The new collection tag must be set before the panels mark their images, so the library
		// then writes only images marked during this save; an image it holds that no panel uses is
		// left out.
		ImageLibrarian.Instance.SetNextGarbageCollectionTag();
		foreach (CustomControlPanel p in panels)
			p.MarkImages();
		// The library element comes before every Panel element, so LoadPanels has read the images
		// before it reaches a panel that uses them.
		w.WriteStartElement("ImageLibrarian");
		ImageLibrarian.Instance.ToXml(w);
		w.WriteEndElement();
		foreach (CustomControlPanel p in panels)
			p.ToXml(w);
		w.WriteEndElement();
		w.Flush();
		return sw.ToString();
	}

	/// <summary>
	/// Reads them back with the reading loop of the program's panel import.
	/// </summary>
	private static CustomControlPanel[] LoadPanels(string xml, bool integrating)
	{
		System.Collections.Generic.List<CustomControlPanel> panels = new System.Collections.Generic.List<CustomControlPanel>();
		XmlTextReader reader = new XmlTextReader(new StringReader(xml));
		// With no resolver, the reader fetches no external entities. Dropping whitespace nodes
		// leaves only elements and end tags for the loop to skip.
		reader.XmlResolver = null;
		reader.WhitespaceHandling = WhitespaceHandling.None;
		reader.MoveToContent();
		// Integrating is on only while this text is read. With it on, an image whose saved handle
		// is already taken gets a new handle, reachable from the old one through
		// GetForwardingHandle.
		ImageLibrarian.Instance.Integrating = integrating;
		while (reader.Read())
		{
			// Only ImageLibrarian and Panel elements are acted on; every other node is passed
			// over.
			if (reader.NodeType != XmlNodeType.Element)
				continue;
			if (reader.Name == "ImageLibrarian")
				ImageLibrarian.Instance.FromXml(reader);
			else if (reader.Name == "Panel")
			{
				CustomControlPanel panel = new CustomControlPanel();
				panel.FromXml(reader);
				panels.Add(panel);
			}
		}
		ImageLibrarian.Instance.Integrating = false;
		return panels.ToArray();
	}

	private static CustomControlPanel NewPanel(string name, uint id)
	{
		CustomControlPanel panel = new CustomControlPanel();
		panel.PanelName = name;
		panel.FormId = new FormId(0, 255, id);
		return panel;
	}

	private static T Bound<T>(string name, Point location, Object obj, int svid) where T : TeltaNexSVControl, new()
	{
		T ctrl = new T();
		ctrl.Name = name;
		ctrl.Location = location;
		// The control is bound through a single StateVariableItem built from the object and the
		// id, and that item is what gets saved and compared after loading.
		ctrl.Attach(new StateVariableItem[] { new StateVariableItem(obj, svid, 0) });
		return ctrl;
	}

	[Fact]
	public void PanelWithTwoBoundControlsLoadsBackFromItsPanelXmlWithTheSameBindings()
	{
		TestAmp node = MakeVenue(12);
		Object manager = node.NodeManager;
		Object levels = node.NodeManager.Objects[TestAmp.LevelObject];
		CustomControlPanel panel = NewPanel("Stage", 3);
		panel.Text = "Stage left";
		// The group map holds control names, not controls; after loading, its group must give back
		// the loaded controls with those names in the listed order.
		panel.ControlGroupMaps.Add(new TeltaNexFormBase.ControlGroupMap("Channel"));
		panel.ControlGroupMaps[0].ControlNames.Add("fader");
		panel.ControlGroupMaps[0].ControlNames.Add("mute");
		TeltaNexSliderV fader = Bound<TeltaNexSliderV>("fader", new Point(10, 20), manager, 5);
		TeltaNexOnOffButton mute = Bound<TeltaNexOnOffButton>("mute", new Point(60, 20), levels, 1);
		panel.Controls.Add(fader);
		panel.Controls.Add(mute);
		CustomControlPanel other = NewPanel("Empty", 4);

		CustomControlPanel[] loaded = LoadPanels(SavePanels(panel, other), false);

		// Each Panel element is read to its end, so the next panel is read as a panel of its own.
		Assert.Equal(2, loaded.Length);
		Assert.Equal("Empty", loaded[1].PanelName);
		Assert.Empty(loaded[1].Controls);

		CustomControlPanel copy = loaded[0];
		Assert.Equal("Stage", copy.PanelName);
		Assert.Equal("Stage left", copy.Text);
		Assert.Equal(panel.FormId, copy.FormId);
		Assert.False(copy.PanelChanged);
		Assert.Equal(2, copy.Controls.Count);
		TeltaNexSliderV faderCopy = Assert.IsType<TeltaNexSliderV>(copy.Controls["fader"]);
		TeltaNexOnOffButton muteCopy = Assert.IsType<TeltaNexOnOffButton>(copy.Controls["mute"]);
		Assert.Equal(new Point(10, 20), faderCopy.Location);
		Assert.Equal(new Point(60, 20), muteCopy.Location);
		// Assert.Equal compares the arrays element by element, so each loaded item must equal the
		// original at the same index.
		Assert.Equal(fader.StateVariableItems, faderCopy.StateVariableItems);
		Assert.Equal(mute.StateVariableItems, muteCopy.StateVariableItems);
		Assert.Equal(new object[] { faderCopy, muteCopy }, copy.ControlGroupMaps[0].Group.GetGroupedControls().ToArray());

		// Run, the loaded controls find the same state variables of the device.
		faderCopy.Attach();
		muteCopy.Attach();
		Assert.Same(manager.StateVariables[5], faderCopy.SV);
		Assert.Same(levels.StateVariables[1], muteCopy.SV);
	}

	[Fact]
	public void ConvertedFormGivesAPanelWithTheSameBoundControls()
	{
		TestAmp node = MakeVenue(14);
		Object manager = node.NodeManager;
		Object levels = node.NodeManager.Objects[TestAmp.LevelObject];
		TeltaNexControlForm form = new TeltaNexControlForm();
		form.Text = "14 - Amp";
		form.ClientSize = new Size(300, 200);
		// A device form binds its controls by id on its object.
		TeltaNexSliderV fader = new TeltaNexSliderV();
		fader.Name = "fader";
		fader.Location = new Point(30, 40);
		fader.SVID = 5;
		fader.Attach(manager);
		TeltaNexLabel level = new TeltaNexLabel();
		level.Name = "level";
		level.Location = new Point(80, 40);
		level.SVID = 1;
		level.Attach(levels);
		// The MenuStrip makes three controls on the form, and the conversion must drop one of
		// them.
		form.Controls.Add(new MenuStrip());
		form.Controls.Add(fader);
		form.Controls.Add(level);

		// ConvertToCustom builds new controls on a new panel, copying name, location and binding.
		// The form keeps its own three controls.
		CustomControlPanel panel = form.ConvertToCustom();

		Assert.Equal("14 - Amp", panel.PanelName);
		// The panel takes its name from the form's Text and its client size from the form.
		Assert.Equal(new Size(300, 200), panel.ClientSize);
		// The menu strip is no control a panel can hold and save; it is left out.
		Assert.Equal(2, panel.Controls.Count);
		TeltaNexSliderV faderCopy = Assert.IsType<TeltaNexSliderV>(panel.Controls["fader"]);
		TeltaNexLabel levelCopy = Assert.IsType<TeltaNexLabel>(panel.Controls["level"]);
		Assert.NotSame(fader, faderCopy);
		Assert.Equal(new Point(30, 40), faderCopy.Location);
		Assert.Equal(new Point(80, 40), levelCopy.Location);
		Assert.Same(manager.StateVariables[5], faderCopy.SV);
		Assert.Same(levels.StateVariables[1], levelCopy.SV);
		// The panel knows its controls by address, not by the form's object.
		Assert.Equal(14, faderCopy.StateVariableItems[0].NodeAddr);
		Assert.Equal(3, form.Controls.Count);
	}

	[Fact]
	public void ConvertedFormGivesThePanelTheBoundControlsItsContainersHold()
	{
		TestAmp node = MakeVenue(15);
		Object manager = node.NodeManager;
		TeltaNexControlForm form = new TeltaNexControlForm();
		// A device form draws its controls on a background panel, some in a plain panel on it.
		TeltaNexPanel background = new TeltaNexPanel();
		background.Name = "background";
		background.SetBounds(0, 24, 300, 180);
		Panel group = new Panel();
		group.SetBounds(100, 10, 100, 100);
		TeltaNexSliderV fader = new TeltaNexSliderV();
		fader.Name = "fader";
		fader.Location = new Point(30, 40);
		// Its designer binds it by parameter on the form's own object (node 0, object 0.0.0).
		StateVariableItem item = new StateVariableItem();
		item.ParamID = 5;
		fader.StateVariableItems = new StateVariableItem[] { item };
		// Attach(manager) has to resolve this item, which has only ParamID set, against the form's
		// object, because the copy is expected to reach StateVariables[5] of the device.
		fader.Attach(manager);
		group.Controls.Add(fader);
		background.Controls.Add(group);
		form.Controls.Add(background);

		CustomControlPanel panel = form.ConvertToCustom();

		// The two controls are the fader and the TeltaNexPanel background; the plain Panel group
		// is not copied, and its fader is lifted onto the panel.
		Assert.Equal(2, panel.Controls.Count);
		TeltaNexSliderV faderCopy = Assert.IsType<TeltaNexSliderV>(panel.Controls["fader"]);
		// The background sits at (0, 24) on the form, the group at (100, 10) in the background and
		// the fader at (30, 40) in the group, so the fader lands at (0+100+30, 24+10+40) = (130,
		// 74) on the panel.
		Assert.Equal(new Point(130, 74), faderCopy.Location);
		Assert.Same(manager.StateVariables[5], faderCopy.SV);
		// The background stays behind the controls it held.
		Assert.Equal(1, panel.Controls.GetChildIndex(panel.Controls["background"]));
	}

	[Fact]
	public void ConvertedFaderKeepsTheFormsRangeThroughASaveAndOpen()
	{
		TestAmp node = MakeVenue(17);
		TeltaNexControlForm form = new TeltaNexControlForm();
		TeltaNexSliderV fader = new TeltaNexSliderV();
		fader.Name = "fader";
		fader.SVID = 5;
		// The range is held as strings and is compared as text after conversion, save and load.
		fader.SVMin = "-80";
		fader.SVMax = "0";
		fader.Attach(node.NodeManager);
		form.Controls.Add(fader);

		TeltaNexSliderV copy = (TeltaNexSliderV)LoadPanels(SavePanels(form.ConvertToCustom()), false)[0].Controls["fader"];

		Assert.Equal("-80", copy.SVMin);
		Assert.Equal("0", copy.SVMax);
	}

	[Fact]
	public void PanelControlsFollowAMovedDeviceOnlyWhenTheMoveIsPropagated()
	{
		TestAmp node = MakeVenue(20);
		Object manager = node.NodeManager;
		CustomControlPanel panel = NewPanel("Moves", 7);
		panel.Controls.Add(Bound<TeltaNexSliderV>("fader", new Point(0, 0), manager, 5));
		TeltaNexSliderV fader = (TeltaNexSliderV)LoadPanels(SavePanels(panel), false)[0].Controls["fader"];
		fader.Attach();

		// Setting AddressSetAndFireNotification gives the node address 21. UpdateNodeAddress with
		// true then moves the fader's item from 20 to 21, so the fader still reaches the same
		// state variable.
		node.AddressSetAndFireNotification = 21;
		ControlLinkManager.Instance.UpdateNodeAddress(20, 21, true);
		Assert.Equal(21, fader.StateVariableItems[0].NodeAddr);
		Assert.Same(manager.StateVariables[5], fader.SV);

		// Not propagated: the control stays on the old address, where no device is now.
		node.AddressSetAndFireNotification = 22;
		// With false, the item stays at 21 and SV is cleared rather than left pointing at the
		// moved device's variable.
		ControlLinkManager.Instance.UpdateNodeAddress(21, 22, false);
		Assert.Equal(21, fader.StateVariableItems[0].NodeAddr);
		Assert.Null(fader.SV);
	}

	[Fact]
	public void AReaddressedItemIsSavedWithTheClassOfItsDevice()
	{
		MakeVenue(24);
		CustomControlPanel panel = NewPanel("Moved", 9);
		TeltaNexSliderV fader = new TeltaNexSliderV();
		// Panel > Readdress binds the control again by the new address alone.
		fader.StateVariableItems = new StateVariableItem[] { new StateVariableItem(new TELTANEX.VALRIBEX.Networking.IQNetAddress(24, 0, 0), 5, 0) };
		panel.Controls.Add(fader);
		Assert.Contains("ClassID=\"4711\"", SavePanels(panel));
	}

	[Fact]
	public void StoredPresetSurvivesThePanelXmlAndTheSchedulerRecallsIt()
	{
		TestAmp node = MakeVenue(16);
		Object manager = node.NodeManager;
		Object levels = node.NodeManager.Objects[TestAmp.LevelObject];
		CustomControlPanel panel = NewPanel("Scenes", 5);
		panel.Controls.Add(Bound<TeltaNexSliderV>("fader", new Point(0, 0), manager, 5));
		panel.Controls.Add(Bound<TeltaNexOnOffButton>("mute", new Point(40, 0), levels, 1));
		// FromControls captures these values: 42 on the fader's variable and 1 on the mute's.
		manager.StateVariables[5].Value = 42;
		levels.StateVariables[1].Value = 1;
		panel.PanelPresets.Add(Preset.FromControls(panel.PanelName, 1, "Show", panel.Controls));

		CustomControlPanel copy = LoadPanels(SavePanels(panel), false)[0];
		Preset preset = copy.PanelPresets.GetPreset("Scenes", 1);
		// A preset prints as its number, a colon and its name. No preset 2 was stored, so that
		// lookup gives null.
		Assert.Equal("1: Show", preset.ToString());
		Assert.Null(copy.PanelPresets.GetPreset("Scenes", 2));

		manager.StateVariables[5].Value = -5;
		levels.StateVariables[1].Value = 0;
		PresetCollection venuePresets = copy.PanelPresets;
		// DoPanelPreset looks presets up through the DeskTopCollection entry
		// GetPanelPresetCollection. The entry points at the loaded panel's collection for this one
		// call and is reset to null in finally, so later cases do not see it.
		DeskTopCollection.Instance["GetPanelPresetCollection"] = new Func<PresetCollection>(() => venuePresets);
		try
		{
			SystemFunctionMediator.DoPanelPreset("Scenes", 1);
		}
		finally
		{
			DeskTopCollection.Instance["GetPanelPresetCollection"] = null;
		}

		// The recall, made from the preset read back from XML, put the stored 42 and 1 back over
		// -5 and 0.
		Assert.Equal(42, Convert.ToInt32(manager.StateVariables[5].Value));
		Assert.Equal(1, Convert.ToInt32(levels.StateVariables[1].Value));
	}

	[Fact]
	public void ImportedImageWithATakenHandleGetsANewOneAndOnlyMarkedImagesAreSaved()
	{
		ImageLibrarian lib = ImageLibrarian.Instance;
		lib.Clear();
		Bitmap red = new Bitmap(2, 2);
		red.SetPixel(0, 0, Color.Red);
		Bitmap blue = new Bitmap(3, 3);
		blue.SetPixel(0, 0, Color.Blue);
		Bitmap unused = new Bitmap(4, 4);

		CustomControlPanel panel = NewPanel("Back", 6);
		panel.BackgroundImage = red;
		// Red gets a handle as the panel's background. Unused also gets a handle but is never
		// marked, so only red is written.
		int savedHandle = lib.GetHandle(red);
		lib.GetHandle(unused);
		string file = SavePanels(panel);
		// The image no panel uses is not saved.
		Assert.Equal(1, CountImages(file));

		// Another venue, where the saved handle holds a different image.
		lib.Clear();
		// After Clear, blue receives the same handle number red was saved under, and this assert
		// pins that clash.
		int blueHandle = lib.GetHandle(blue);
		Assert.Equal(savedHandle, blueHandle);
		// Loading with integrating on keeps blue on its handle and gives red a new one, forwarded
		// from the saved handle, and the panel's background resolves to red.
		CustomControlPanel imported = LoadPanels(file, true)[0];

		int redHandle = lib.GetForwardingHandle(savedHandle);
		Assert.NotEqual(blueHandle, redHandle);
		Assert.Equal(new Size(3, 3), lib.LookupResource(blueHandle).Image.Size);
		Assert.Equal(new Size(2, 2), lib.LookupResource(redHandle).Image.Size);
		Assert.Equal(new Size(2, 2), imported.BackgroundImage.Size);
		Assert.Equal(Color.Red.ToArgb(), ((Bitmap)imported.BackgroundImage).GetPixel(0, 0).ToArgb());
		lib.Clear();
	}

	private static int CountImages(string xml)
	{
		XmlDocument doc = new XmlDocument();
		doc.LoadXml(xml);
		// Counts the Image elements directly under Panels/ImageLibrarian in the saved text.
		return doc.SelectNodes("/Panels/ImageLibrarian/Image").Count;
	}

	[Fact]
	public void ADockedPanelFloatsAndDocksBack()
	{
		// An exception in the panel's window messages ends the test, as it ends the program.
		System.Threading.ThreadExceptionEventHandler rethrow = (sender, e) => { throw new InvalidOperationException("Window message failed", e.Exception); };
		Application.ThreadException += rethrow;
		Form desktop = new Form();
		desktop.IsMdiContainer = true;
		TeltaNexFormBase panel = new TeltaNexFormBase();
		try
		{
			desktop.Show();
			panel.MdiParent = desktop;
			panel.Show();
			Application.DoEvents();

			// The tab menu's Floating: the panel leaves the desktop and can be moved.
			panel.Float(true);
			panel.Location = new Point(40, 40);
			Application.DoEvents();
			Assert.Null(panel.MdiParent);
			Assert.Same(desktop, panel.Owner);
			Assert.True(panel.Visible);

			// Float(false) puts it back under the same desktop as an MDI child.
			panel.Float(false);
			Application.DoEvents();
			Assert.Same(desktop, panel.MdiParent);
		}
		finally
		{
			Application.ThreadException -= rethrow;
			panel.Close();
			desktop.Close();
		}
	}
}
