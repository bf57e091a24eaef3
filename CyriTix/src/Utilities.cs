using Raize;
using Raize.CodeSiteLogging;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TELTANEX;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;

namespace CyriTix
{
	// fPaintStyle moved to the control library (TELTANEX.VALRIBEX.Controls), which this part uses.

	/// <summary>
	/// Values are explicit, so they stay fixed if the members are reordered.
	/// </summary>
	public enum allignment
	{
		Left = 0, Right = 1, Center  = 2,
		// The names CrownTickMarker's callers use: the same sides, and the right side with each
		// label above its tick.
		left = Left, right = Right, middle = Center, rightTop = 3,
		// Other spellings the forms use: the right or centre side where they say so, else the
		// marker's own default side, the left.
		RIGHT = Right, allignRight = Right, East = Right,
		center = Center, mid = Center, ALLIGN_CENTER = Center, VERTICAL_CENTER = Center,
		vertical = Left, Vertical = Left, VERTICAL = Left, VERITICAL = Left, allignVertical = Left,
		VERTICAL_LEFT = Left, horizontalLeft = Left, West = Left, Near = Left, Horizontal = Left,
		top = Left, bottom = Left, Bottom = Left, None = Left, custom = Left, cover = Left,
		Circular = Left, albero = Left, MarginsAndOffsets = Left
	}

	/// <summary>
	/// Each Chg* value is its plain counterpart plus 5. For example, Center 1 corresponds to
	/// ChgCenter 6, and Block 4 to ChgBlock 9.
	/// </summary>
	public enum HovType : int
	{
		None = 0,
		Center  = 1,
		Left = 2,
		Right = 3,
		Block = 4,
		Gradicle = 5,
		ChgCenter = 6,
		ChgLeft = 7,
		ChgRight = 8,
		ChgBlock = 9,
		CanAddNew = 10
	}
	
	public enum interfaceType
	{
		Thermal = 0,
		Compressor = 1,
		AveragePower = 2,
		PeakPower = 3,
		ItechCompressor = 4,
		// The names the limiter and compressor forms use for the same graphs.
		Knee = AveragePower,
		View = PeakPower,
		Horizontal = Compressor,
		NonDraggable = Compressor,
	}

	// Defines how a SV should perform value changes from SVValueChanged Events
	public enum SVUpdateMethod
	{
		Value = 0,
		Bump = 1
	}

	public enum orientation
	{
		Left, Right
	}

	
	public enum spinnerLocation
	{
		Right, Vertical
	}

	public enum meterOrientation
	{
		Left_to_Right = 0,
		Bottom_to_Top = 1,
		Top_to_Bottom = 2,
		Right_to_Left = 3,
		// Other spellings the drive-module forms use.
		Horizontal = Left_to_Right, horizantal = Left_to_Right, Right = Left_to_Right,
		Up = Bottom_to_Top, left = Right_to_Left
	}

	/// <summary>
	/// The icon raising the copy or paste is passed as sender.
	/// </summary>
	public delegate void CopyPasteHandler(CrownProgIcon sender);

}
