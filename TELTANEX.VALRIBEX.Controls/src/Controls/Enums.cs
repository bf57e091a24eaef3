namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// Where a spinner draws its arrows.
	/// </summary>
	public enum ArrowLoc
	{
		Right, Both, Center, end
	}

	/// <summary>
	/// How the user steps a value: arrows, wheel, keys or drag.
	/// </summary>
	public enum BumpInterface
	{
		Default, Absolute, Angular, ArrowHorizontalCentered, ArrowKeys, Arrows,
		ArrowsBumpIntervalAndResizable, ArrowUpDown, AUTO_TIMED, Both, bothMouseAndKeyboard, Bump,
		BumpDown, BumpLeftRight, Buttons, ButtonsAndTextBox, CLASSIC, ClickAndSpin,
		ClickDouble, ClickToSpin, Continuous, Cross, Diagonal, DRAG_AND_SPIN,
		DraggableInput, DragN_Drop, DragVertical, DualBump, Exact, ExactValue,
		FormMouseUpDown, Full, Gizmo, Immediate_Edge, Keyboard, KeyboardOnly,
		KeysAndMouseWheel, LabelAndSpinner, lessMoreButtons, Linear, LinearBump, Minus_Plus,
		MouseClick, MouseDrag, MouseOnly, MouseUp, MouseWheel, multiple,
		None, NormalSingleClick, NubValue, NumericField, onMouseDown, OnTwo,
		Over, Position, Range, REH, RELATIVE_MOUSE, RelativePosAndPos,
		RestartTimer, riMouseLeftPausedAndKeyDown, SingleAndRepeat, SingleClick, Small, Spin,
		Spinner, SPINNER, SpinnerWithBar, SRO, StaticAndBump, Step1Touch,
		TeltaNexLimitedSpinner, Text, TextAboveRightSpinner, TextBox, ThreeButtons, TouchscreenDelta,
		Up_Down, UpDown, UpDownArrows, Value, ValuePosition, ValueWheel,
		Vertical, VerticalAndArrows, Wheel
	}

	/// <summary>
	/// Where a horizontal slider draws its bump (step) buttons.
	/// </summary>
	public enum BumpLocationH
	{
		Bottom, Center, Left, right, RIGHT
	}

	/// <summary>
	/// Where a vertical multi-value slider draws its bump (step) buttons.
	/// </summary>
	public enum BumpLocationV
	{
		BumpOut, bumpsLeft, Left
	}

	/// <summary>
	/// How a slider draws the channel its knob runs in.
	/// </summary>
	public enum channelStyle
	{
		Normal, allOn, Basic, BiPolar, Box, center,
		chStdChannel, csRECT, Dark, Default, Double, ETCHED,
		ExtendRunOnly, fadedToNormal, Fader, firstHalf, Flat, FlatBelow,
		FourSegment, FromSV, gradient, Gradient, Image, knobAndSlot,
		LINE, Linear, Micro, None, normal, NORMAL,
		OnOff, PinColor, Radial, recessed, RedNormGreen, rising,
		S_CURVE, Single, singleColor, Solid, solidChannel, Split,
		Standard, Straight, Sunken, SunkenDoubleChannel, THIN, TriChannel,
		TwoToneBicolor
	}

	/// <summary>
	/// How a check box draws its box.
	/// </summary>
	public enum CheckBoxStyle
	{
		Standard, Styled_CheckBox
	}

	/// <summary>
	/// What a click on a button list does: Momentary shows the second state while the button is
	/// held; the others step to the next state on each click.
	/// </summary>
	public enum ClickAction
	{
		Momentary, Toggle, Bump, COMPLEMENT_KR, SwitchValue, toggle, TOGGLE,
		TwoStateLatch
	}

	/// <summary>
	/// How a control is bound to its state variables, shown by the alert icon.
	/// </summary>
	public enum ControlAttachMode
	{
		Attached, AllColumn, AttachAsFree, AttachAsSource, EthernetMode, happyBlue,
		happyRed, Host, InsideRight, Join, Locally, modeEventProxyOnly,
		modeLocal, NormalVelrovelMode, Object, Physical, RedOutsideRight, Remote,
		SV, UndoRedoModifiedFromStorage, UndoRedoModifiedNotOnStorage, Virtual
	}

	/// <summary>
	/// What converting a device form into a custom control panel does with a control. The designer files name the actions in many ways; 0 (None) leaves the control as it is.
	/// </summary>
	public enum ControlConvertCustom
	{
		None, accept, actionAlwaysModified, AddAllChildControls, BasedOnGroup, Break,
		BuildActionAndStoreReference, CCC_NONE, cccNone, cccNONE, CheckBoosted, Color,
		ComposingLogicalUserInterface, ContextPopup, ControlConvertNumber, Convert, Convert_All, ConvertAll,
		ConvertBackImage, ConvertChildrenOnly, ConvertNone, ConvertToBlank, convertToCustomDefaultAction, convertToStandard,
		ConvertWithUpdateToCustomAction, Copy, COPY_DISABLE, CtrlCvtCustomPopUp, Custom, CustomMeterType1,
		CustomOverride, CustomSelf, DB2Voltage, Default, DEFAULT_CUSTOM, DefaultAction,
		Disable, Disabled, DisplayAndPost, Do_Not_Convert, DoNotConvert, DoNotConvertToCustom,
		DoNothing, DoNotPerform, DontDoAnything, dummy, eInitCustom, Enable,
		ExtendWithParents, FirstInterpolation, FontAndText, ForceCustomOnChildControl, GetCustomGraphFromFile, Hide,
		Ignore, Inherit, Invisible, methodIsUndefined, MirrorHorizontal, No,
		NO_CUSTOM, NoAction, NoConversion, NoCustom, NoCustomConvert, NoCustomization,
		NoHaskFilterResponse, Noise, none, NONE, Normal, NotCustom,
		Nothing, NotSet, NotUsed, Null, NullConvert, Recursive,
		REMOVE, REQ_MOUSE_LOW_2_CLICK_COUNT, RevertToDefault, RLI, SearchForCustomDelegate, SetInvisibleAndDisable,
		Shipped, SizeAndScale, SpecialFunctionOnly, Standard, StretchWidth, ToLeftText,
		TranslateToString, Unbound, Unnamed, UseDefault, useFloat, UseNoCustom,
		UseParentPanelDesign
	}

	/// <summary>
	/// Where a click on a fader grabs or moves the knob.
	/// </summary>
	public enum FaderHotSpot
	{
		Knob, Bottom, Center, Enable, Exact, FaderCap,
		HotSpotCentered, LargeHotspot, Left, NABSensitivity, Rect, slider
	}

	/// <summary>
	/// How a label or panel fills its background.
	/// </summary>
	public enum fPaintStyle
	{
		SolidBrush, GradientBrush, Border, Custom, DiagonalInverted, Double_Vertical_Gradient,
		Emboss, ePSGrad, ExtendedGradientV1, Filled, FillWithGradient, Gradient,
		GRADIENT, Gradient_Centered, GradientFill, HalfBright, pSGradient, Radial,
		RectangleFill, SimpleGradient, Solid, ThreeD, Transparent, TwoToneHorizontal,
		UseGradientPainter, Vertical, XP
	}

	/// <summary>
	/// The direction a meter grows in.
	/// </summary>
	public enum MeterOrientation
	{
		BottomToTop, Balanced, bottom_to_top, BottomUp, Down, Horizontal,
		Left, left_to_right, LeftRight, LeftToRight, mcVertical, RightLeft,
		RightToLeft, TopDown, TopToBottom, Up, vertical, Vertical
	}

	/// <summary>
	/// The direction of the value arrow of a multi-value slider.
	/// </summary>
	public enum MVSArrowDir
	{
		None, adRIGHT, DirDown, DnArrow, Down, Left,
		MVSArrowDirUp, P100, Right
	}

	/// <summary>
	/// What an on/off button does with its state variable when clicked.
	/// </summary>
	public enum OnOffAction
	{
		SetValue, NONE
	}

	/// <summary>
	/// How radio buttons draw their nub.
	/// </summary>
	public enum RadBtnNubStyle
	{
		Round, Flat, InfernoNub, TeltaNexNub
	}

	/// <summary>
	/// Where an image of an ImageInfoItem comes from.
	/// </summary>
	public enum ResType
	{
		Internal, Assembly, BackImmageIDs, Custom, ErrorImage, File,
		RESTYPE_ExtFile, STATIC_RESOURCE, TransparentBMP, user
	}

	/// <summary>
	/// The direction a slider runs in.
	/// </summary>
	public enum SliderOrientation
	{
		Vertical, AlberoFader, Bottom, BottomToTop, Down, riVertical,
		vert, Vert, vertical, VERTICAL
	}

	/// <summary>
	/// Where a vertical slider draws its tick marks.
	/// </summary>
	public enum TickLocV
	{
		None, left, Left, MVSTickLocLeft, right, Right,
		RightOnly, RightSide, SingleOut, TickDn, tickLeft, tlvLEFT
	}
}
