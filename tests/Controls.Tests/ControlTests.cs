using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// Controls bound to the state variables of a node made by the storage code, operated as the user
/// does (through their mouse handlers) and fed values as the device sends them. The venue is
/// shared by the whole program, so these tests run one after the other.
/// </summary>
[Collection("Controls")]
public class ControlTests
{
	static ControlTests()
	{
		NodeCollectionManager.RegisterProductType(typeof(TestDesk));
	}

	private static Node NewDesk(ushort address)
	{
		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		Node node = mgr.CreateProduct(4712, address, false, "\\");
		mgr.AddNode(node, "\\", true);
		return node;
	}

	/// <summary>
	/// A value arriving from the device, as the messaging hands it to the node.
	/// </summary>
	private static void FromDevice(Node node, ushort id, int value)
	{
		node.NodeManager.ReceiveMultiSvSet(new SV_DATA_VAL[] { new SV_DATA_VAL(id, eSvValueTypes.Long, value) });
	}

	private static int Value(Node node, ushort id)
	{
		return Convert.ToInt32(node.NodeManager.StateVariables[id].Value);
	}

	/// <summary>
	/// Runs a control's own handler for a mouse or click event.
	/// </summary>
	private static void Raise(Control c, string handler, EventArgs e)
	{
		typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { e.GetType() }, null)
			.Invoke(c, new object[] { e });
	}

	private static MouseEventArgs Left(int x, int y)
	{
		return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
	}

	private static TeltaNexSliderV Fader()
	{
		TeltaNexSliderV s = new TeltaNexSliderV();
		s.Size = new Size(30, 150);
		s.KnobSize = new Size(18, 28);
		s.ChannelStart = 0.1f;
		s.ChannelEnd = 0.9f;
		return s;
	}

	[Fact]
	public void SliderDragWritesTheValueTheNodeSendsAndFollowsTheDevice()
	{
		Node node = NewDesk(41);
		StateVariable sv = node.NodeManager.StateVariables[TestDesk.Gain];
		List<object> senders = new List<object>();
		sv.SvChanged += delegate(object sender, StateVariable s, eSvChangeType t) { senders.Add(sender); };
		TeltaNexSliderV fader = Fader();
		fader.SVID = TestDesk.Gain;
		fader.Attach(node.NodeManager);
		Assert.Equal(0.5, fader.RelativePos, 6);

		// The knob of 0 stands in the middle of the travel (15..135); drag it to the top.
		Raise(fader, "OnMouseDown", Left(15, 75));
		Raise(fader, "OnMouseMove", Left(15, 15));
		Raise(fader, "OnMouseUp", Left(15, 15));
		Assert.Equal(100, Value(node, TestDesk.Gain));
		Assert.Contains(fader, senders);

		FromDevice(node, TestDesk.Gain, -50);
		Assert.Equal(0.25, fader.RelativePos, 6);
	}

	[Fact]
	public void SliderRangeFromSVMinSVMaxKeepsUserAndDeviceValuesInside()
	{
		Node node = NewDesk(42);
		TeltaNexSliderV fader = Fader();
		fader.SVMin = "-20";
		fader.SVMax = "20";
		fader.Increment = 15;
		fader.SVID = TestDesk.Gain;
		fader.Attach(node.NodeManager);

		Raise(fader, "OnMouseDown", Left(15, 75));
		Raise(fader, "OnMouseMove", Left(15, 0));
		Raise(fader, "OnMouseUp", Left(15, 0));
		Assert.Equal(20, Value(node, TestDesk.Gain));

		fader.BumpByUser(-1);
		Assert.Equal(5, Value(node, TestDesk.Gain));
		fader.BumpByUser(-2);
		Assert.Equal(-20, Value(node, TestDesk.Gain));

		// A device value beyond the fader's range puts the knob at its end.
		FromDevice(node, TestDesk.Gain, 90);
		Assert.Equal(1.0, fader.RelativePos, 6);
	}

	[Fact]
	public void OnOffButtonClickWritesOnAndOffValuesAndShowsTheDeviceState()
	{
		Node node = NewDesk(43);
		TeltaNexOnOffButton mute = new TeltaNexOnOffButton();
		mute.SVID = TestDesk.Mute;
		mute.Attach(node.NodeManager);

		Raise(mute, "OnClick", EventArgs.Empty);
		Assert.True(mute.State);
		Assert.Equal(1, Value(node, TestDesk.Mute));
		Raise(mute, "OnClick", EventArgs.Empty);
		Assert.False(mute.State);
		Assert.Equal(0, Value(node, TestDesk.Mute));

		FromDevice(node, TestDesk.Mute, 1);
		Assert.True(mute.State);

		// A button whose click is only reported writes nothing.
		mute.Action = OnOffAction.NONE;
		Raise(mute, "OnClick", EventArgs.Empty);
		Assert.True(mute.State);
		Assert.Equal(1, Value(node, TestDesk.Mute));

		// The variable going away (a device file loaded) reaches the bound control without an error.
		Assert.Null(Record.Exception(() => node.NodeManager.StateVariables[TestDesk.Mute].Dispose()));
	}

	[Fact]
	public void SpinnerArrowsStepByIncrementAndStopAtTheVariablesMaximum()
	{
		Node node = NewDesk(44);
		TeltaNexSpinner spin = new TeltaNexSpinner();
		spin.Size = new Size(80, 20);
		spin.SpinnerPosition = 0.25;
		spin.Increment = 5;
		spin.SVID = TestDesk.Gain;
		spin.Attach(node.NodeManager);

		// The arrows take the right quarter: up on top, down below.
		Raise(spin, "OnMouseDown", Left(75, 3));
		Raise(spin, "OnMouseUp", Left(75, 3));
		Assert.Equal(5, Value(node, TestDesk.Gain));
		Raise(spin, "OnMouseDown", Left(75, 17));
		Raise(spin, "OnMouseUp", Left(75, 17));
		Assert.Equal(0, Value(node, TestDesk.Gain));

		FromDevice(node, TestDesk.Gain, 98);
		Assert.Equal(98, spin.CurrentValue);
		Raise(spin, "OnMouseDown", Left(75, 3));
		Raise(spin, "OnMouseUp", Left(75, 3));
		Assert.Equal(100, Value(node, TestDesk.Gain));
	}

	[Fact]
	public void ComboBoxPickWritesTheEntrysValueAndDeviceValueSelectsItsEntry()
	{
		Node node = NewDesk(45);
		TeltaNexComboBox mode = new TeltaNexComboBox();
		mode.ValueArray = new DiscreteItem[] { new DiscreteItem("Off", "0"), new DiscreteItem("Low", "1"), new DiscreteItem("High", "2") };
		mode.SVID = TestDesk.Mode;
		mode.Attach(node.NodeManager);
		Assert.Equal(0, mode.SelectedIndex);

		mode.SelectByUser(2);
		Assert.Equal(2, Value(node, TestDesk.Mode));

		FromDevice(node, TestDesk.Mode, 1);
		Assert.Equal(1, mode.SelectedIndex);
		// A value no entry holds selects none.
		FromDevice(node, TestDesk.Mode, 3);
		Assert.Equal(-1, mode.SelectedIndex);
	}

	[Fact]
	public void TextBoxWritesWhatIsTypedOnEnterWithinTheVariablesRangeAndShowsTheValueForTextItRefuses()
	{
		Node node = NewDesk(49);
		TeltaNexTextBox box = new TeltaNexTextBox();
		box.SVID = TestDesk.Gain;
		box.Attach(node.NodeManager);
		Control typed = box.Controls[0];

		typed.Text = "42";
		Raise(typed, "OnKeyDown", new KeyEventArgs(Keys.Enter));
		Assert.Equal(42, Value(node, TestDesk.Gain));
		typed.Text = "500";
		Raise(typed, "OnKeyDown", new KeyEventArgs(Keys.Enter));
		Assert.Equal(100, Value(node, TestDesk.Gain));

		FromDevice(node, TestDesk.Gain, -7);
		Assert.StartsWith("-7", box.Text);

		// Text the variable refuses leaves its value, and the box shows the value again.
		typed.Text = "abc";
		Raise(typed, "OnKeyDown", new KeyEventArgs(Keys.Enter));
		Assert.Equal(-7, Value(node, TestDesk.Gain));
		Assert.StartsWith("-7", box.Text);
	}

	[Fact]
	public void DelayFeetAndMetresBoxesShowTheirSecondsAsTheDistanceSoundTravels()
	{
		Node node = NewDesk(51);
		StateVariable delay = node.NodeManager.StateVariables[TestDesk.Delay];
		delay.UnitValue = 0.01;
		TeltaNexSpinner feet = new TeltaNexSpinner();
		TeltaNexTextBox metres = new TeltaNexTextBox();
		feet.ValueUnit = "ft";
		feet.SVID = metres.SVID = TestDesk.Delay;
		feet.Attach(node.NodeManager);
		metres.Attach(node.NodeManager);
		// A form may give the unit after it attached the box.
		metres.ValueUnit = "m";
		Assert.Equal("11.25 ft", feet.ValueText);
		Assert.Equal("3.43 m", metres.Text);

		// Typed in the box's editor, as the user does: a double-click, "10 ft", Enter.
		Raise(feet, "OnDoubleClick", EventArgs.Empty);
		Control typed = feet.Controls[0];
		typed.Text = "10 ft";
		Raise(typed, "OnKeyDown", new KeyEventArgs(Keys.Enter));
		Assert.Equal(10 / 1125.33, delay.UnitValue, 6);
	}

	[Fact]
	public void ItemsBindByAddressAndSlotsAndGangTheirVariables()
	{
		Node node = NewDesk(46);
		// Designer items name the device by address; both gains share slot 0, so the control
		// drives both, and the first one is the value it shows.
		StateVariableItem gain = new StateVariableItem();
		gain.NodeAddr = 46;
		gain.ObjectAddrStr = "0.0.0";
		gain.ParamID = TestDesk.Gain;
		StateVariableItem gain2 = new StateVariableItem(node.NodeManager, TestDesk.Gain2, 0);
		TeltaNexSpinner spin = new TeltaNexSpinner();
		spin.Increment = 10;
		spin.StateVariableItems = new StateVariableItem[] { gain, gain2 };
		spin.Attach();

		Assert.Equal(ControlAttachMode.Attached, spin.ControlAttachMode);
		spin.BumpByUser(1);
		Assert.Equal(10, Value(node, TestDesk.Gain));
		Assert.Equal(10, Value(node, TestDesk.Gain2));
		FromDevice(node, TestDesk.Gain, -30);
		Assert.Equal(-30, spin.CurrentValue);

		// Attaching one more item adds it to the control's slots; a missing variable marks the
		// binding as incomplete.
		spin.Attach(new StateVariableItem(node.NodeManager, TestDesk.Mute, 1));
		Assert.Same(node.NodeManager.StateVariables[TestDesk.Mute], spin.GetPrimarySV(1));
		spin.Attach(new StateVariableItem(node.NodeManager, 99, 2));
		Assert.Equal(ControlAttachMode.Join, spin.ControlAttachMode);
	}

	[Fact]
	public void ImageListShowsTheEntryItsValueEquationGives()
	{
		Node node = NewDesk(47);
		TeltaNexImgList lamp = new TeltaNexImgList();
		lamp.MinMaxArray = new MinMaxImg[]
		{
			new MinMaxImg { MinString = "0", MaxString = "0" },
			new MinMaxImg { MinString = "1", MaxString = "1" },
			new MinMaxImg { MinString = "2", MaxString = "2" }
		};
		lamp.StateVariableItems = new StateVariableItem[] { new StateVariableItem(node.NodeManager, TestDesk.Mute, 0), new StateVariableItem(node.NodeManager, TestDesk.Gain, 0) };
		lamp.ValueEquation = "(2 - (P[0] + P[1]))";
		lamp.Attach();
		Assert.Equal(2, lamp.ShownIndex);
		FromDevice(node, TestDesk.Mute, 1);
		Assert.Equal(1, lamp.ShownIndex);

		lamp.ValueEquation = "((Convert.ToUInt32(P[1]) & 8) == 8) ? 1 : 0";
		FromDevice(node, TestDesk.Gain, 12);
		Assert.Equal(1, lamp.ShownIndex);
		FromDevice(node, TestDesk.Gain, 0);
		Assert.Equal(0, lamp.ShownIndex);
		lamp.ValueEquation = "DRADETIASpcl(P)";
		Assert.Equal(1, lamp.ShownIndex);
	}

	[Fact]
	public void ControlsWithoutImagesDrawTheirDeviceValue()
	{
		Node node = NewDesk(48);
		FromDevice(node, TestDesk.Gain, 25);
		TeltaNexLabel label = new TeltaNexLabel();
		label.SVID = TestDesk.Gain;
		label.Attach(node.NodeManager);
		Assert.StartsWith("25", label.Text);
		TeltaNexRadBtns choice = new TeltaNexRadBtns();
		choice.ValueArray = new DiscreteItem[] { new DiscreteItem("Low", "0"), new DiscreteItem("Mid", "25") };

		TeltaNexSVControl[] controls =
		{
			label, new TeltaNexOnOffButton(), new TeltaNexSpinner(), new TeltaNexSliderV(), new TeltaNexSliderH(),
			new TeltaNexMVSliderV(), new TeltaNexGradMeter(), new TeltaNexImgList(), new TeltaNexBtnList(),
			choice, new TeltaNexCheckBox(), new TeltaNexTextBox(), new TeltaNexComboBox(), new TeltaNexButton()
		};
		foreach (TeltaNexSVControl c in controls)
		{
			c.Size = new Size(60, 60);
			c.BackColor = Color.White;
			c.ForeColor = Color.Black;
			c.SVID = TestDesk.Gain;
			c.Attach(node.NodeManager);
			using (Bitmap bm = new Bitmap(60, 60))
			{
				using (Graphics g = Graphics.FromImage(bm))
				{
					g.Clear(Color.White);
					c.Draw(g);
				}
				bool drawn = false;
				for (int x = 0; x < 60 && !drawn; x++)
					for (int y = 0; y < 60 && !drawn; y++)
						drawn = bm.GetPixel(x, y).ToArgb() != Color.White.ToArgb();
				// An image list without images shows nothing; the list and the text box show their value
				// in the child control they hold.
				Assert.True(drawn || c is TeltaNexImgList || c is TeltaNexTextBox || c is TeltaNexComboBox, c.GetType().Name + " drew nothing");
			}
		}
	}
}
