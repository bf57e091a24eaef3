using System;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// Which channels of a graph show their curves. The device forms name the same three choices
	/// in many ways, so the other names are the same values.
	/// </summary>
	public enum ChannelVisibility
	{
		/// <summary>Only the selected channel shows its curves.</summary>
		SelectedOnly = 0,
		/// <summary>Every channel shows its curves.</summary>
		All = 1,
		/// <summary>No channel shows its own curves; only the sum and composite curves are drawn.</summary>
		None = 2,

		Selected = SelectedOnly, SelectedChannel = SelectedOnly, SelectedChannelOnly = SelectedOnly,
		SelectedChannelsOnly = SelectedOnly, SelectiveChannel = SelectedOnly, ShowSelectedChannel = SelectedOnly,
		ShowSelectedOnly = SelectedOnly, ShowSingleChannel = SelectedOnly, Single = SelectedOnly,
		SingleChannel = SelectedOnly, OnlySelectedChannel = SelectedOnly, Individual = SelectedOnly,
		First = SelectedOnly, Channel_A = SelectedOnly, Channel1 = SelectedOnly, CHANNEL_0 = SelectedOnly,
		ChannelOneVisible = SelectedOnly, Channel1AndCustomSummation = SelectedOnly, Secondary = SelectedOnly,
		Unselected = SelectedOnly,

		AllChannels = All, AllChannelsVisible = All, Both = All, BothChannels = All, BothChannelsAlone = All,
		MultipleChannels = All, ShowAll = All, ShowAllChannels = All, Show4ChannelsAndAbove = All,

		NoSelectedChannels = None, NoneAtDefault = None, Composite = None, SumOnly = None
	}

	/// <summary>
	/// When a curve's nubs are drawn: flags, so a form may combine them.
	/// </summary>
	[Flags]
	public enum NubDrawWhen
	{
		/// <summary>Every nub, all the time.</summary>
		Always = 1,
		/// <summary>The nubs of the selected curve.</summary>
		Selected = 2,
		/// <summary>The nubs of the curve under the mouse.</summary>
		Hovering = 4,
		/// <summary>The nubs of the curve being edited, which is the selected one.</summary>
		ObjectEdit = 8,
		/// <summary>The nubs of the curve being dragged.</summary>
		Changed = 16,

		SELECTED = Selected, WhenSelected = Selected, SelectedOnly = Selected, SelectedChannel = Selected,
		WhenEQSelected = Selected, SelectedThenDefault = Selected,
		HoverOnly = Hovering, WhenHot = Hovering,
		OnHoverOrSelected = Selected | Hovering, WhenSelectedAndHovered = Selected | Hovering,
		Both = Selected | Hovering, OnAndSelected = Selected | Hovering,
		WHEN_ACTIVE = Always, WhenDisabled4 = Always
	}

	/// <summary>
	/// Which nubs a graph offers. Kept as the forms set it.
	/// </summary>
	public enum NubDrawWhich
	{
		Both, BOTH, Primary, Selected, SelectedAndHovered, SelectedAndAlternate, SelectedFilters,
		DrawHighlightedOnly, AllNubs, AllShown, AllChannels, Channel_1and2, BpBands, InOut, NormalAndEx,
		Peaks, Sum_8_CustomExempt
	}

	/// <summary>
	/// How a nub is painted: filled in the curve colour, outlined in it, filled and outlined in the
	/// inverse colour, or not at all. The forms' other names are the same values.
	/// </summary>
	public enum NubDrawStyle
	{
		Filled = 0,
		Outline = 1,
		FilledOutlined = 2,
		Hidden = 3,

		Circle = Filled, CIRCLE = Filled, FilledCircle = Filled, FilledSquare = Filled, Full = Filled,
		FullCircle = Filled, Solid = Filled, SolidUsingSmaller = Filled, DrawFilled = Filled,
		FillColorNoOutline = Filled, Ellipse = Filled, PerfectSphere = Filled, Point = Filled, Bulls = Filled,
		Fast = Filled, Rectangle = Filled, RECTANGLE = Filled, Square = Filled, SQUARE = Filled,
		Diamond = Filled, DIAMOND = Filled, TRIANGLE = Filled, Pentagon = Filled, PeakSymbol = Filled,
		PrimaryActive = Filled, Curve_1_DiskFill = Filled, HemisphereOffLeft = Filled,
		HemisphereOffRight = Filled, Ex = Filled,

		OutlineColor = Outline, Ring = Outline, Hollow = Outline, DrawOpen = Outline, Empty = Outline,
		Curve_0_DiskOutline = Outline, Curve_3_DiamondOutline = Outline, OutlinedDiamond = Outline,
		StrokeOnlyNormal = Outline, Target = Outline, TriangleWithCenter = Outline,

		FillColorOutlineInverse = FilledOutlined, StrokeAndFillNormal = FilledOutlined,
		StrokeAndFillExtended = FilledOutlined, DrawInnerOuter = FilledOutlined, DrawSecondary = FilledOutlined,

		Disabled = Hidden, DrawNone = Hidden
	}

	/// <summary>
	/// Which parametric curves are filled between the curve and the 0 dB line.
	/// </summary>
	public enum CurveFillStyle
	{
		None = 0,
		/// <summary>Only the selected curve is filled.</summary>
		SelectedFilled = 1,
		/// <summary>Every curve is filled.</summary>
		AllFilled = 2,

		NONE = None, NoFill = None, FillNone = None, NoneFilled = None, UNFILLED = None,
		FilledIfSelected = SelectedFilled, Primary = SelectedFilled, Individual = SelectedFilled,
		Bold = SelectedFilled,
		Solid = AllFilled, Fill2 = AllFilled, SingleColor = AllFilled, BipolarToX = AllFilled,
		CurveRange = AllFilled, BottomOneThird = AllFilled
	}

	/// <summary>
	/// Where a curve takes its colour: its own Color, its channel's colour, or the graph's
	/// CurveColors by curve index.
	/// </summary>
	public enum CurveColorScheme
	{
		CurveColor = 0,
		ByChannel = 1,
		CurveIndexBased = 2,

		Manual = CurveColor, Custom = CurveColor, Individual = CurveColor, Static = CurveColor,
		Fixed = CurveColor, FixedColors = CurveColor, Color = CurveColor, Cyan = CurveColor,
		Monochord = CurveColor, Primary = CurveColor, DarkScheme = CurveColor,
		SingleColorFiltered = CurveColor, BySelectedBand = CurveColor,
		ColorIndexPanelLed = ByChannel,
		COLORTABLE = CurveIndexBased, EightColors = CurveIndexBased
	}

	/// <summary>
	/// What a selector panel picks (012's custom panels link them by it) and how its buttons look.
	/// </summary>
	public enum SelectorType
	{
		ST_PARAMETER = 0,
		ST_CHANNEL = 1,
		Any, Blue, Button, Channel, ChannelSelector, Checkbox, CurveSelect, DualChannelSingleCurve,
		Exclusive, FilterSelector, Graph, Grouping, LED, Led, Linear, Local, MONO, MULTI, Momentary, Multi,
		MultipleSelect, MultipleSelector, NoInterlock, None, NormalButton, On_Off_Selector, Parametric,
		RadialSelector, Radio, RadioButton, RoundButton, SelectHPF, Selector, SingleSelect,
		SpectrumSelector, Standard, Toggle, ToggleOff, UI
	}

	/// <summary>
	/// The layout a form chose for a selector panel. Kept as the forms set it.
	/// </summary>
	public enum SelectorConfig
	{
		Default, Horizontal, Vertical, Row, AdjustSelectorHorizontallyToFit, ByOne, C4, ConstantSelection,
		ENUMERATED, Either, FourChannel, Full, GraphSelector, HighLowEx, M3xe, M8, Mutex, OneOfN,
		OneSelected, Panning, PresetSelector, RightAndLeft, SelectorOnly, ThreeButtonAutoEx, Unknown,
		UnselectedIsZeroOrOne, del_LowAndHigh
	}

	/// <summary>
	/// How a widget panel works with its graph. Kept as the forms set it.
	/// </summary>
	public enum WidgetCollaborationType
	{
		None, Collaborative, CompleteCollaboration, Option_1, ParentCollab, Unrestrained
	}

	/// <summary>
	/// The kind of dynamics a dyn processor graph shows.
	/// </summary>
	public enum DynGraphType
	{
		Compressor
	}
}
