/*
 * Shows and edits a crossover whose bands each use a block of seven state variables, with a graph
 * curve and a select button per band. The constructor builds up to eight curves, labels each band
 * button with the names of the outputs tied to that band, and picks the wide or small button set
 * by class ID. It then selects band 0 and subscribes to the polarity SV of every band. A band can
 * be selected by a button click (SelectBand), a click on the graph (Graph_BandSelected) or
 * ShowBand, and every path ends in UpdateBandSVs. UpdateBandSVs points the sliders, text boxes and
 * combo boxes at that band's SVs and syncs the polarity and phase controls. _InSelectBand stops
 * these paths from rebinding twice, _BlockPolarityChange stops SV-driven radio updates from being
 * written back, and Dispose removes the subscriptions.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;


using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;






#endregion

namespace VALVAVEL.telvero.UberRack.Editors
{
	/// <summary>
	/// Unified editor for outputs of types XOVER, 24DB XOVER, X24DB XOVER, ON/OFF X24DB XOVER 
	/// for all 4000 and 4800 series systems.
	/// </summary>
	public class XoverNormal : telveroControlForm
	{
		#region MemberVariables


		/// <summary>
		/// Colors for each set of graph curves and their buttons
		/// </summary>
		private System.Drawing.Color[] _OutputColors =
		{Color.FromArgb(240, 0, 1),		// Site Untouchable Red
			Color.FromArgb(255, 127, 0), // Sorta Orange
			Color.FromArgb(255, 219, 0), // I like the yellow
			Color.FromArgb(0, 135, 56),  // St. Patricks Day Green
			Color.FromArgb(17,160,164),  // Army Teal
			Color.FromArgb(14, 57, 151), // Who uses indigo anyway?
			Color.FromArgb(131, 1, 125), // Ultima Purple
			Color.FromArgb(240, 2, 126)  // Crusaders Pink
		};


		/// <summary>
		/// Number of filters calculated from the object.  We actually get the number
		/// of bands from the output, and thus don't need to do this but it's tied into
		/// the graph and this causes problems later on.
		/// </summary>
		private int _NumCurves = 1;

		/// <summary>
		/// num outputs connected to each crossover band on the object
		/// </summary>
		private int _OutsPerBand = 1;

		/// <summary>
		/// Phase and Polarity SVIDs
		/// </summary>
		private ushort _PhaseSVID = 5;
		/// <summary>
		/// Both start at band 0's values and are overwritten by UpdateBandSVs with band * 7 + 5 and
		/// + 6. PolarityChanged, the radio handlers and the phase check all read these fields, so
		/// they always refer to the band selected last.
		/// </summary>
		private ushort _PolaritySVID = 6;

		/// <summary>
		/// Band Select buttons (wide)
		/// </summary>
		private ButtonCollection _WideButtons = new ButtonCollection();

		/// <summary>
		/// Band Select buttons (small)
		/// </summary>
		private ButtonCollection _SmallButtons = new ButtonCollection();

		/// <summary>
		/// When True, the Interface is in Wide-Button Mode.  In Widebutton mode
		/// the buttons take more space and can display the names of 2 outputs that are tied 
		/// to each band.
		/// </summary>
		private bool _WideButtonMode = true;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label QSlopeLabel;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;


		/// <summary>
		/// true when we're actively in the selectband() routine (of type telveroGraph).  
		/// This is used to ignore events such as Graph_BandSelected that naturally 
		/// happen as a side effect of changing the selected band through SelectBand()
		/// </summary>
		private bool _InSelectBand = false;

		/// <summary>
		/// true when the user caused a highlighted switch to appear.
		/// </summary>
		private bool _UserChangeState = false;

		/// <summary>
		/// Prevents response to polarity changes made internally instead of from 
		/// elsewhere in hardware.
		/// </summary>
		private bool _BlockPolarityChange = false;
		#endregion
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton PhaseButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH HPFreqSlider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox HPFreqTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH LPFreqSlider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox LPFreqTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH GainSlider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox GainTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH PhaseSlider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox PhaseTextBox;
		private System.Windows.Forms.RadioButton PosRadioButton;
		private System.Windows.Forms.Label BandLabel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox HPSlopeComboBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox LPSlopeComboBox;
		private System.Windows.Forms.RadioButton NegRadioButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Cancel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList OK;
		/// <summary>
		/// Created in InitializeComponent, which wires its BandSelected event to
		/// Graph_BandSelected. The constructor sets its Curves once, so the list of curves never
		/// changes while the form is open.
		/// </summary>
		private telveroGraph Graph;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList ShowCompositeButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton Band1SelectButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton Band2SelectButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton Band3SelectButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton SmallBand7SelectButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton SmallBand8SelectButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton Band4SelectButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton SmallBand6SelectButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton SmallBand5SelectButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton SmallBand4SelectButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton SmallBand3SelectButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton SmallBand2SelectButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton SmallBand1SelectButton;
		/// <summary>
		/// Pos and Neg sit alone in this panel, so they form one exclusive radio group. Checking
		/// one unchecks the other, and CheckedChanged is raised on both.
		/// </summary>
		private System.Windows.Forms.Panel polarityPanel;
        private IContainer components;
        /// <summary>
        /// Matches the signature of Graph.Select, so ShowBand can pass that method through
        /// Control.Invoke.
        /// </summary>
        private delegate void SelectDelegate(int band);

        #region implementation

        /// <summary>
        /// Constructor for the editor.
        /// </summary>
        /// <param name="o"></param>
        public XoverNormal(TELTANEX.VALRIBEX.Storage.Object o)
			: base(o)
		{
			// Must run first, because it creates every control the rest of the constructor uses
			// and attaches the Click and BandSelected handlers.
			InitializeComponent();

			// the graph control needs to go *first* on the physical GUI because
			// a z-order problem causes it to paint on top of the other components
			// if it's not first.
			this.Controls.Remove(Graph);
			this.Controls.Add(Graph);

			// how many switches and curves do we show based on the number of 
			// bands?
			_NumCurves = ((XOverUberRackObject)_O).GetNumBands();
			// Outputs per band is the stride for colors and names. With 2, band 0 takes outputs
			// Row and Row+1.
			_OutsPerBand = ((XOverUberRackObject)_O).GetOutputsPerBand();

			// the graph is given a container of curve elements to draw.  The containers
			// holds what type the curve is (for highlight purposes) and the data object
			// knows how to draw the curve from a set of parameters.
			CurveCollection coll = new CurveCollection();

			// i indexes _OutputColors and starts at the object's Row, so curve colors follow the
			// output numbering. Example: Row 1 with 2 outputs per band gives curve colors 1, 3 and
			// 5.
			int i = _O.Row;

			// With _NumCurves at 0 no curve is added, and the graph receives an empty collection.
			if (_NumCurves > 0)
			{
				// Each curve gets its band index and five SV offsets starting at index * 7, the
				// same block UpdateBandSVs binds to the controls. Two translucent tints (alpha 128
				// and 192) and the opaque band color are passed as the colors.
				coll.Add(new CurveContainer( CurveType.Xover,
											new telveroCrossoverCurve(_O
												,0				// curve 1 begins at offset 0
												,0				// digFilterType
												,1				// Frequency
												,2				// Slope
												,3				// Gain
												,4				// Q
												,Color.FromArgb(128,_OutputColors[i])
       											,Color.FromArgb(192,_OutputColors[i])
  												,_OutputColors[i]
												,_OutputColors[i]
											)
						)
					);


			}
			// i advances by _OutsPerBand for every band, even when a curve is not added. That
			// keeps it equal to Row + band * _OutsPerBand for the next curve.
			i += _OutsPerBand;

			// Each later block repeats this pattern, with the band index one higher and every
			// offset 7 higher. A change to the SV layout has to be made in all eight blocks and in
			// UpdateBandSVs.
			if (_NumCurves > 1)
			{
				coll.Add(new CurveContainer( CurveType.Xover,
											new telveroCrossoverCurve(_O
												,1				// curve 2 begins at offset 7
												,7				// digFilterType
												,8				// Frequency
												,9				// Slope
												,10				// Gain
												,11				// Q
												,Color.FromArgb(128,_OutputColors[i])
        										,Color.FromArgb(192,_OutputColors[i])
												,_OutputColors[i]
												,_OutputColors[i]
											)
						));

			}
			i += _OutsPerBand;

			if(_NumCurves > 2)
			{
				coll.Add(new CurveContainer( CurveType.Xover,
											new telveroCrossoverCurve(_O
												,2				// curve 3 begins at offset 14
												,14				// digFilterType
												,15				// Frequency
												,16				// Slope
												,17				// Gain
												,18				// Q
												,Color.FromArgb(128,_OutputColors[i])
        										,Color.FromArgb(192,_OutputColors[i])
												,_OutputColors[i]
												,_OutputColors[i]
											)
						));
			}
			i += _OutsPerBand;

			if (_NumCurves > 3)
			{
				coll.Add(new CurveContainer( CurveType.Xover

											,new telveroCrossoverCurve(_O
												,3				// curve 4 begins at offset 21
												,21				// digFilterType
												,22				// Frequency
												,23				// Slope
												,24				// Gain
												,25				// Q
												,Color.FromArgb(128,_OutputColors[i])
        										,Color.FromArgb(192,_OutputColors[i])
												,_OutputColors[i]
												,_OutputColors[i]
											)
						));
			}
			i += _OutsPerBand;

			if (_NumCurves > 4)
			{
				coll.Add(new CurveContainer( CurveType.Xover,

											new telveroCrossoverCurve(_O
												,4				// curve 5 offset 28
												,28				// digFilterType
												,29				// Frequency
												,30				// Slope
												,31				// Gain
												,32				// Q
												,Color.FromArgb(128,_OutputColors[i])
        										,Color.FromArgb(192,_OutputColors[i])
												,_OutputColors[i]
												,_OutputColors[i]
											)
						));
			}
			i += _OutsPerBand;
			if (_NumCurves > 5)
			{
				coll.Add(new CurveContainer( CurveType.Xover,
											new telveroCrossoverCurve(_O
												,5				// curve 6 offset 35
												,35				// digFilterType
												,36				// Frequency
												,37				// Slope
												,38				// Gain
												,39				// Q
												,Color.FromArgb(128,_OutputColors[i])
        										,Color.FromArgb(192,_OutputColors[i])
												,_OutputColors[i]
												,_OutputColors[i]
							)
						));
			}
			i += _OutsPerBand;

			if (_NumCurves > 6)
			{
				coll.Add(new CurveContainer( CurveType.Xover,
											new telveroCrossoverCurve(_O
												,6				// curve 7 offset 42
												,42				// digFilterType
												,43				// Frequency
												,44				// Slope
												,45				// Gain
												,46				// Q
												,Color.FromArgb(128,_OutputColors[i])
        										,Color.FromArgb(192,_OutputColors[i])
												,_OutputColors[i]
												,_OutputColors[i]
											)
						));
			}
			i += _OutsPerBand;

			if (_NumCurves > 7)
			{
				// Last block, so a band count above eight adds no further curves.
				coll.Add(new CurveContainer( CurveType.Xover,
											new telveroCrossoverCurve(_O
												,7				// curve 8 offset 49
												,49				// digFilterType
												,50				// Frequency
												,51				// Slope
												,52				// Gain
												,53				// Q
												,Color.FromArgb(128,_OutputColors[i])
        										,Color.FromArgb(192,_OutputColors[i])
												,_OutputColors[i]
												,_OutputColors[i]
											)
						));
			}

			// set the graph curves, which are distributed to the telveroGraphCurve Items.
			Graph.Curves = coll;

			//
			// Hide the phase slider by default.  When the user clicks the phase button,
			// we show them the slider. 
			PhaseSlider.Visible = false;			
			// Stays hidden until UpdateBandSVs applies the first band's phase value.
			PhaseTextBox.Visible = false;
		


			//
			// Initialize the Band Selection Buttons to proper highlight colors and
			// compute the names of the outputs that are tied to each band.  Obviously
			// needs to be re-done if the names change.
			//


			// create a list of button objects
			_WideButtons.Add(Band1SelectButton);
			_WideButtons.Add(Band2SelectButton);
			_WideButtons.Add(Band3SelectButton);
			_WideButtons.Add(Band4SelectButton);

			// Small buttons are added in band order 1 to 8. Their index in the collection, not
			// their position on screen, is the band number that SelectBand and
			// ShowCompositeButton_Click use.
			_SmallButtons.Add(SmallBand1SelectButton);
			_SmallButtons.Add(SmallBand2SelectButton);
			_SmallButtons.Add(SmallBand3SelectButton);
			_SmallButtons.Add(SmallBand4SelectButton);
			_SmallButtons.Add(SmallBand5SelectButton);
			_SmallButtons.Add(SmallBand6SelectButton);
			_SmallButtons.Add(SmallBand7SelectButton);
			_SmallButtons.Add(SmallBand8SelectButton);

			// turn off draggability and alerts for the largest button.
			for (int j = 0; j < _WideButtons.Count; j++)
			{
				_WideButtons[j].BackColor = Color.Black;
				_WideButtons[j].OverrideAlert = true;
				_WideButtons[j]._IsDragable = false;

				// enable and label active buttons
				if (j < _NumCurves)
				{
					// set the on/off colors
					_WideButtons[j].OnColor = _OutputColors[_O.Row + j * _OutsPerBand];
					// The color index is Row + band * _OutsPerBand, the same formula the
					// constructor uses for curve colors, so each button matches its curve.
					// Example: Row 2, 2 outputs per band, band 1 gives color 4. The index must
					// stay below 8, the size of _OutputColors.
					_WideButtons[j].OffColor = Color.FromArgb(128, _OutputColors[_O.Row + j * _OutsPerBand]);

					// find the output names
					String tmp = "";
					// Collects the names of this band's outputs and stops at _O.len. The comma
					// goes only between names. Example: band 1, 2 outputs per band, Row 0 reads
					// the class-14 objects at 2 and 3 and joins them as "first, second".
					for (int k = 0; k < _OutsPerBand && (j * _OutsPerBand + k) < _O.len; k++)
					{
						tmp += ((UberRackVirtualDevice)_O.Parent).FindObject(14, 
							(byte)((j * _OutsPerBand) + k + _O.Row)).Name;
						if (k < (_OutsPerBand - 1) && (j * _OutsPerBand + k) < (_O.len -1))
						{
							tmp += ", ";
						}
					}
									
					// OnText and OffText share one string, so the caption does not change when the
					// button toggles. UpdateBandSVs later copies OnText into BandLabel.
					_WideButtons[j].OnText = _WideButtons[j].OffText = tmp;
				}
				// disable and label inactive buttons
				else
				{
					// Buttons for bands past _NumCurves stay in place but are disabled, grey and
					// blank. The loops in UpdateBandSVs and ShowCompositeButton_Click can still
					// read their State.
					_WideButtons[j].Enabled = false;
					_WideButtons[j].OnColor = Color.Silver;
					_WideButtons[j].OffColor = Color.FromArgb(128,Color.Silver);
					_WideButtons[j].OnText = _WideButtons[j].OffText = "";
				}
			}
            
			// turn off draggability and alerts for the smaller button.
			for (int j = 0; j < _SmallButtons.Count; j++)
			{
				_SmallButtons[j].BackColor = Color.Black;
				_SmallButtons[j].OverrideAlert = true;
				_SmallButtons[j]._IsDragable = false;

				// enable and label active buttons
				if (j < _NumCurves)
				{
					// set the on/off colors
					_SmallButtons[j].OnColor = _OutputColors[_O.Row + j * _OutsPerBand];
					_SmallButtons[j].OffColor = Color.FromArgb(128, _OutputColors[_O.Row + j * _OutsPerBand]);

					// find the output names
					String tmp = "";
					// Same naming rule as the wide loop. Both loops must produce the same text for
					// each band, because BandLabel always reads from _SmallButtons.
					for (int k = 0; k < _OutsPerBand && (j * _OutsPerBand + k) < _O.len; k++)
					{
						tmp += ((UberRackVirtualDevice)_O.Parent).FindObject(14, 
							(byte)((j * _OutsPerBand) + k + _O.Row)).Name;
						if (k < (_OutsPerBand - 1) && (j * _OutsPerBand + k) < (_O.len -1))
						{
							tmp += ", ";
						}
					}
									
					_SmallButtons[j].OnText = _SmallButtons[j].OffText = tmp;
				}
				// disable and label inactive buttons
				else
				{
					_SmallButtons[j].Enabled = false;
					_SmallButtons[j].OnColor = Color.Silver;
					_SmallButtons[j].OffColor = Color.FromArgb(128,Color.Silver);
					_SmallButtons[j].OnText = _SmallButtons[j].OffText = "";
				}
			}
            



			// Override alerts on OK and Cancel
			OK.OverrideAlert = true;
			Cancel.OverrideAlert = true;

			// make OK and Cancel not dragable
			OK._IsDragable = false;
			Cancel._IsDragable = false;

			ShowCompositeButton.OverrideAlert = true;
			PhaseButton.OverrideAlert = true;

			// disable drag & hover on subcomponents
			PhaseButton._IsDragable = false;
			ShowCompositeButton._IsDragable = false;

			// Called after all button and flag setup and before the first SelectBand, which is
			// where the control SVIDs are first assigned.
			base.AttachControls(_O);

            this.SetHelpPage("Output_Bandpass_Filter_Crossover_-_4800.htm");
            
            // Show the proper interface for the filter count.
            if (_O.ClassID == 168    ||
                _O.ClassID == 169	    ||
                _O.ClassID == 170    ||
                _O.ClassID == 171) // expanded ono versions of the same objects.
            {
                // These class IDs use the eight small buttons; all others use the four wide ones.
                // The mode must be set before SelectBand, which reads _WideButtonMode.
                this._WideButtonMode = false;
                for (int j = 0; j < _WideButtons.Count; j++)
                {
                    this._WideButtons[j].Visible = false;
                }
                for (int j = 0; j < _SmallButtons.Count; j++)
                {
                    this._SmallButtons[j].Visible = true;
                }

                // Null EventArgs marks this as a selection from code, so the first band's button
                // is lit.
                SelectBand(_SmallButtons[0], null);
            }
            else
            {
                this._WideButtonMode = true;
                for (int j = 0; j < _WideButtons.Count; j++)
                {
                    this._WideButtons[j].Visible = true;
                }
                for (int j = 0; j < _SmallButtons.Count; j++)
                {
                    this._SmallButtons[j].Visible = false;
                }
                // Band 0 is selected from code with null EventArgs, so its button stays lit and
                // the controls bind to SVs 0 to 6.
                SelectBand(_WideButtons[0], null);
            }

			// properly update the UI based on Polarity SV color/presence
			for (int k = 0; k < this._NumCurves; k++)
			{
				// This subscribes to the polarity SV of every band (6, 13, 20, ...), not only the
				// selected one. PolarityChanged filters by the current _PolaritySVID. Dispose
				// removes the same set, so _NumCurves must not change after this loop.
				_O.StateVariables[(ushort)(6 + k * 7)].SvChanged +=
					new SvChangeHandler(this.PolarityChanged);
			}

		}

			
		/// <summary>
		/// Unsubscribes the polarity handler for bands 0 to _NumCurves - 1 with the same 6 + k * 7
		/// formula the constructor used, then disposes designer components and the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Removing a newly created delegate works because delegates compare equal by target
			// and method. This runs on both dispose paths, so the SV events stop referencing this
			// form.
			for (int i = 0; i < this._NumCurves; i++)
			{
				_O.StateVariables[(ushort)(6 + i * 7)].SvChanged -=
					new SvChangeHandler(this.PolarityChanged);
			}

			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Windows Forms Designer support - do not use the code editor to modify 
		/// the contents of this method.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XoverNormal));
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem15 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.ValList valList1 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList2 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList3 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList4 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList5 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList6 = new TELTANEX.VALRIBEX.Controls.ValList();
			this.Graph = new VALVAVEL.telvero.UberRack.telveroGraph();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.QSlopeLabel = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.PhaseButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.HPFreqSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.HPFreqTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.LPFreqSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.LPFreqTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.GainSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.GainTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.PhaseSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.PhaseTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.PosRadioButton = new System.Windows.Forms.RadioButton();
			this.BandLabel = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.HPSlopeComboBox = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.LPSlopeComboBox = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.NegRadioButton = new System.Windows.Forms.RadioButton();
			this.Cancel = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.OK = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.ShowCompositeButton = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Band1SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.Band2SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.Band3SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.SmallBand7SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.SmallBand8SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.Band4SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.SmallBand6SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.SmallBand5SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.SmallBand4SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.SmallBand3SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.SmallBand2SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.SmallBand1SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.polarityPanel = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.Graph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PhaseButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HPFreqSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HPFreqTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LPFreqSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LPFreqTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GainSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GainTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PhaseSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PhaseTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HPSlopeComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LPSlopeComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ShowCompositeButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Band1SelectButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Band2SelectButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Band3SelectButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand7SelectButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand8SelectButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Band4SelectButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand6SelectButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand5SelectButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand4SelectButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand3SelectButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand2SelectButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand1SelectButton)).BeginInit();
			this.polarityPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// Graph
			// 
			this.Graph.BackColor = System.Drawing.Color.Transparent;
			this.Graph.CenterLineColor = System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(160)), ((System.Byte)(160)));
			this.Graph.ControlPointDiameter = 8;
			this.Graph.Cursor = System.Windows.Forms.Cursors.Cross;
			this.Graph.DrawSumCurve = false;
			this.Graph.ForeColor = System.Drawing.Color.White;
			this.Graph.GraphHeight = 225;
			this.Graph.GraphWidth = 568;
			this.Graph.GridColor = System.Drawing.Color.FromArgb(((System.Byte)(72)), ((System.Byte)(72)), ((System.Byte)(72)));
			this.Graph.HorizontalTicks = new string[] {
														  "20",
														  "50",
														  "100",
														  "200",
														  "500",
														  "1k",
														  "2k",
														  "5k",
														  "10k",
														  "20k"};
			this.Graph.LiveControl = true;
			this.Graph.Location = new System.Drawing.Point(16, 15);
			this.Graph.MarginHeight = 15;
			this.Graph.MarginWidth = 15;
			this.Graph.MaxFrequency = 20200F;
			this.Graph.MaxGain = 24F;
			this.Graph.MinFrequency = 19.7F;
			this.Graph.MinGain = -48F;
			this.Graph.Name = "Graph";
			this.Graph.ShowGrid = true;
			this.Graph.Size = new System.Drawing.Size(598, 255);
			this.Graph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Graph.SumCurveThickness = 2F;
			this.Graph.SumType = VALVAVEL.telvero.UberRack.SumCurveType.Parallel;
			this.Graph.TabIndex = 152;
			this.Graph.TickColor = System.Drawing.Color.White;
			this.Graph.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
			this.Graph.ToolTipText = null;
			this.Graph.VerticalTicks = new string[] {
														"18",
														"12",
														"6",
														"0",
														"-6",
														"-12",
														"-18",
														"-24",
														"-30",
														"-36",
														"-42"};
			this.Graph.BandSelected += new VALVAVEL.telvero.UberRack.telveroGraph.BandSelectedHandler(this.Graph_BandSelected);
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(160, 396);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(45, 13);
			this.label6.TabIndex = 130;
			this.label6.Text = "Phase:";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(160, 351);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(45, 13);
			this.label5.TabIndex = 129;
			this.label5.Text = "LoPass:";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// QSlopeLabel
			// 
			this.QSlopeLabel.BackColor = System.Drawing.Color.Transparent;
			this.QSlopeLabel.ForeColor = System.Drawing.Color.Black;
			this.QSlopeLabel.Location = new System.Drawing.Point(160, 373);
			this.QSlopeLabel.Name = "QSlopeLabel";
			this.QSlopeLabel.Size = new System.Drawing.Size(45, 13);
			this.QSlopeLabel.TabIndex = 128;
			this.QSlopeLabel.Text = "Gain:";
			this.QSlopeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(160, 329);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(45, 13);
			this.label3.TabIndex = 127;
			this.label3.Text = "HiPass:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PhaseButton
			// 
			this.PhaseButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.PhaseButton.Font = new System.Drawing.Font("Arial", 8.25F);
			this.PhaseButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PhaseButton.Image = ((System.Drawing.Image)(resources.GetObject("PhaseButton.Image")));
			this.PhaseButton.LabelFont = new System.Drawing.Font("Arial", 8.25F);
			this.PhaseButton.LiveControl = true;
			this.PhaseButton.Location = new System.Drawing.Point(227, 397);
			this.PhaseButton.Name = "PhaseButton";
			this.PhaseButton.OffColor = System.Drawing.Color.Silver;
			this.PhaseButton.OffValue = "Off";
			this.PhaseButton.OnColor = System.Drawing.Color.Lime;
			this.PhaseButton.OnValue = "On";
			this.PhaseButton.Size = new System.Drawing.Size(20, 11);
			this.PhaseButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.PhaseButton.TabIndex = 18;
			this.PhaseButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.PhaseButton.ToolTipText = null;
			this.PhaseButton.Click += new System.EventHandler(this.PhaseButton_Click);
			// 
			// HPFreqSlider
			// 
			this.HPFreqSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("HPFreqSlider.AutoValueLocation")));
			this.HPFreqSlider.BackColor = System.Drawing.Color.Transparent;
			this.HPFreqSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
			this.HPFreqSlider.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.HPFreqSlider.ChannelEnd = 0.93F;
			this.HPFreqSlider.ChannelStart = 0.07F;
			this.HPFreqSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Flat;
			this.HPFreqSlider.DisplayTicks = false;
			this.HPFreqSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Exact;
			this.HPFreqSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.HPFreqSlider.Increment = 1;
			this.HPFreqSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Exact;
			this.HPFreqSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("HPFreqSlider.KnobImage")));
			this.HPFreqSlider.KnobSize = new System.Drawing.Size(41, 28);
			this.HPFreqSlider.LiveControl = true;
			this.HPFreqSlider.Location = new System.Drawing.Point(220, 324);
			this.HPFreqSlider.Name = "HPFreqSlider";
			this.HPFreqSlider.RelativePos = 0.5;
			this.HPFreqSlider.Run = 190;
			this.HPFreqSlider.Size = new System.Drawing.Size(197, 22);
			this.HPFreqSlider.Span = 24;
			stateVariableItem1.NodeAddr = ((ushort)(0));
			stateVariableItem1.NubID = ((ushort)(0));
			stateVariableItem1.ObjectAddrStr = "0.0.0";
			stateVariableItem1.ParamID = ((ushort)(2));
			stateVariableItem1.VDAddr = ((byte)(0));
			this.HPFreqSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem1};
			this.HPFreqSlider.SVMax = null;
			this.HPFreqSlider.SVMin = null;
			this.HPFreqSlider.TabIndex = 8;
			this.HPFreqSlider.TickLabels = false;
			this.HPFreqSlider.ToolTipText = null;
			// 
			// HPFreqTextBox
			// 
			this.HPFreqTextBox.BackColor = System.Drawing.Color.Black;
			this.HPFreqTextBox.Font = new System.Drawing.Font("Arial", 8.25F);
			this.HPFreqTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.HPFreqTextBox.LiveControl = true;
			this.HPFreqTextBox.Location = new System.Drawing.Point(421, 326);
			this.HPFreqTextBox.Name = "HPFreqTextBox";
			this.HPFreqTextBox.Size = new System.Drawing.Size(53, 18);
			stateVariableItem3.NodeAddr = ((ushort)(0));
			stateVariableItem3.NubID = ((ushort)(0));
			stateVariableItem3.ObjectAddrStr = "0.0.0";
			stateVariableItem3.ParamID = ((ushort)(2));
			stateVariableItem3.VDAddr = ((byte)(0));
			this.HPFreqTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   stateVariableItem3};
			this.HPFreqTextBox.TabIndex = 9;
			this.HPFreqTextBox.Text = "";
			this.HPFreqTextBox.ToolTipText = null;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(487, 351);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(37, 13);
			this.label1.TabIndex = 136;
			this.label1.Text = "Slope:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(476, 373);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(48, 13);
			this.label2.TabIndex = 135;
			this.label2.Text = "Polarity:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(488, 329);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(36, 13);
			this.label4.TabIndex = 134;
			this.label4.Text = "Slope:";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LPFreqSlider
			// 
			this.LPFreqSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("LPFreqSlider.AutoValueLocation")));
			this.LPFreqSlider.BackColor = System.Drawing.Color.Transparent;
			this.LPFreqSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
			this.LPFreqSlider.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.LPFreqSlider.ChannelEnd = 0.93F;
			this.LPFreqSlider.ChannelStart = 0.07F;
			this.LPFreqSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Flat;
			this.LPFreqSlider.DisplayTicks = false;
			this.LPFreqSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Exact;
			this.LPFreqSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.LPFreqSlider.Increment = 1;
			this.LPFreqSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Exact;
			this.LPFreqSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("LPFreqSlider.KnobImage")));
			this.LPFreqSlider.KnobSize = new System.Drawing.Size(41, 28);
			this.LPFreqSlider.LiveControl = true;
			this.LPFreqSlider.Location = new System.Drawing.Point(220, 346);
			this.LPFreqSlider.Name = "LPFreqSlider";
			this.LPFreqSlider.RelativePos = 0.5;
			this.LPFreqSlider.Run = 190;
			this.LPFreqSlider.Size = new System.Drawing.Size(197, 22);
			this.LPFreqSlider.Span = 24;
			stateVariableItem4.NodeAddr = ((ushort)(0));
			stateVariableItem4.NubID = ((ushort)(0));
			stateVariableItem4.ObjectAddrStr = "0.0.0";
			stateVariableItem4.ParamID = ((ushort)(0));
			stateVariableItem4.VDAddr = ((byte)(0));
			this.LPFreqSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem4};
			this.LPFreqSlider.SVMax = null;
			this.LPFreqSlider.SVMin = null;
			this.LPFreqSlider.TabIndex = 11;
			this.LPFreqSlider.TickLabels = false;
			this.LPFreqSlider.ToolTipText = null;
			// 
			// LPFreqTextBox
			// 
			this.LPFreqTextBox.BackColor = System.Drawing.Color.Black;
			this.LPFreqTextBox.Font = new System.Drawing.Font("Arial", 8.25F);
			this.LPFreqTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.LPFreqTextBox.LiveControl = true;
			this.LPFreqTextBox.Location = new System.Drawing.Point(421, 348);
			this.LPFreqTextBox.Name = "LPFreqTextBox";
			this.LPFreqTextBox.Size = new System.Drawing.Size(53, 18);
			stateVariableItem6.NodeAddr = ((ushort)(0));
			stateVariableItem6.NubID = ((ushort)(0));
			stateVariableItem6.ObjectAddrStr = "0.0.0";
			stateVariableItem6.ParamID = ((ushort)(0));
			stateVariableItem6.VDAddr = ((byte)(0));
			this.LPFreqTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   stateVariableItem6};
			this.LPFreqTextBox.TabIndex = 12;
			this.LPFreqTextBox.Text = "";
			this.LPFreqTextBox.ToolTipText = null;
			// 
			// GainSlider
			// 
			this.GainSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("GainSlider.AutoValueLocation")));
			this.GainSlider.BackColor = System.Drawing.Color.Transparent;
			this.GainSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
			this.GainSlider.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.GainSlider.ChannelEnd = 0.93F;
			this.GainSlider.ChannelStart = 0.07F;
			this.GainSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Flat;
			this.GainSlider.DisplayTicks = false;
			this.GainSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Exact;
			this.GainSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.GainSlider.Increment = 1;
			this.GainSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Exact;
			this.GainSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("GainSlider.KnobImage")));
			this.GainSlider.KnobSize = new System.Drawing.Size(41, 28);
			this.GainSlider.LiveControl = true;
			this.GainSlider.Location = new System.Drawing.Point(220, 368);
			this.GainSlider.Name = "GainSlider";
			this.GainSlider.RelativePos = 0.5;
			this.GainSlider.Run = 190;
			this.GainSlider.Size = new System.Drawing.Size(197, 22);
			this.GainSlider.Span = 24;
			stateVariableItem7.NodeAddr = ((ushort)(0));
			stateVariableItem7.NubID = ((ushort)(0));
			stateVariableItem7.ObjectAddrStr = "0.0.0";
			stateVariableItem7.ParamID = ((ushort)(4));
			stateVariableItem7.VDAddr = ((byte)(0));
			this.GainSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem7};
			this.GainSlider.SVMax = null;
			this.GainSlider.SVMin = null;
			this.GainSlider.TabIndex = 14;
			this.GainSlider.TickLabels = false;
			this.GainSlider.ToolTipText = null;
			// 
			// GainTextBox
			// 
			this.GainTextBox.BackColor = System.Drawing.Color.Black;
			this.GainTextBox.Font = new System.Drawing.Font("Arial", 8.25F);
			this.GainTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.GainTextBox.LiveControl = true;
			this.GainTextBox.Location = new System.Drawing.Point(421, 370);
			this.GainTextBox.Name = "GainTextBox";
			this.GainTextBox.Size = new System.Drawing.Size(53, 18);
			stateVariableItem9.NodeAddr = ((ushort)(0));
			stateVariableItem9.NubID = ((ushort)(0));
			stateVariableItem9.ObjectAddrStr = "0.0.0";
			stateVariableItem9.ParamID = ((ushort)(4));
			stateVariableItem9.VDAddr = ((byte)(0));
			this.GainTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem9};
			this.GainTextBox.TabIndex = 15;
			this.GainTextBox.Text = "";
			this.GainTextBox.ToolTipText = null;
			// 
			// PhaseSlider
			// 
			this.PhaseSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("PhaseSlider.AutoValueLocation")));
			this.PhaseSlider.BackColor = System.Drawing.Color.Transparent;
			this.PhaseSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
			this.PhaseSlider.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.PhaseSlider.ChannelEnd = 0.93F;
			this.PhaseSlider.ChannelStart = 0.07F;
			this.PhaseSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Flat;
			this.PhaseSlider.DisplayTicks = false;
			this.PhaseSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Exact;
			this.PhaseSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.PhaseSlider.Increment = 1;
			this.PhaseSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Exact;
			this.PhaseSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("PhaseSlider.KnobImage")));
			this.PhaseSlider.KnobSize = new System.Drawing.Size(41, 28);
			this.PhaseSlider.LiveControl = true;
			this.PhaseSlider.Location = new System.Drawing.Point(295, 392);
			this.PhaseSlider.Name = "PhaseSlider";
			this.PhaseSlider.RelativePos = 0.5;
			this.PhaseSlider.Run = 190;
			this.PhaseSlider.Size = new System.Drawing.Size(226, 22);
			this.PhaseSlider.Span = 24;
			stateVariableItem10.NodeAddr = ((ushort)(0));
			stateVariableItem10.NubID = ((ushort)(0));
			stateVariableItem10.ObjectAddrStr = "0.0.0";
			stateVariableItem10.ParamID = ((ushort)(5));
			stateVariableItem10.VDAddr = ((byte)(0));
			this.PhaseSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem10};
			this.PhaseSlider.SVMax = null;
			this.PhaseSlider.SVMin = null;
			this.PhaseSlider.TabIndex = 19;
			this.PhaseSlider.TickLabels = false;
			this.PhaseSlider.ToolTipText = null;
			// 
			// PhaseTextBox
			// 
			this.PhaseTextBox.BackColor = System.Drawing.Color.Black;
			this.PhaseTextBox.Font = new System.Drawing.Font("Arial", 8.25F);
			this.PhaseTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.PhaseTextBox.LiveControl = true;
			this.PhaseTextBox.Location = new System.Drawing.Point(528, 394);
			this.PhaseTextBox.Name = "PhaseTextBox";
			this.PhaseTextBox.Size = new System.Drawing.Size(54, 18);
			stateVariableItem11.NodeAddr = ((ushort)(0));
			stateVariableItem11.NubID = ((ushort)(0));
			stateVariableItem11.ObjectAddrStr = "0.0.0";
			stateVariableItem11.ParamID = ((ushort)(5));
			stateVariableItem11.VDAddr = ((byte)(0));
			this.PhaseTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   stateVariableItem11};
			this.PhaseTextBox.TabIndex = 20;
			this.PhaseTextBox.Text = "";
			this.PhaseTextBox.ToolTipText = null;
			// 
			// PosRadioButton
			// 
			this.PosRadioButton.BackColor = System.Drawing.Color.Transparent;
			this.PosRadioButton.Checked = true;
			this.PosRadioButton.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Bold);
			this.PosRadioButton.Location = new System.Drawing.Point(0, 0);
			this.PosRadioButton.Name = "PosRadioButton";
			this.PosRadioButton.Size = new System.Drawing.Size(27, 13);
			this.PosRadioButton.TabIndex = 16;
			this.PosRadioButton.TabStop = true;
			this.PosRadioButton.Text = "+";
			this.PosRadioButton.UseVisualStyleBackColor = false;
			this.PosRadioButton.CheckedChanged += new System.EventHandler(this.PosRadioButton_CheckedChanged);
			// 
			// BandLabel
			// 
			this.BandLabel.BackColor = System.Drawing.Color.Transparent;
			this.BandLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.BandLabel.ForeColor = System.Drawing.Color.Black;
			this.BandLabel.Location = new System.Drawing.Point(155, 305);
			this.BandLabel.Name = "BandLabel";
			this.BandLabel.Size = new System.Drawing.Size(435, 13);
			this.BandLabel.TabIndex = 147;
			this.BandLabel.Text = "Band Name";
			this.BandLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(31, 305);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(70, 13);
			this.label7.TabIndex = 146;
			this.label7.Text = "Band Select:";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(248, 396);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(39, 13);
			this.label8.TabIndex = 145;
			this.label8.Text = "On/Off";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// HPSlopeComboBox
			// 
			this.HPSlopeComboBox.BackColor = System.Drawing.Color.Black;
			this.HPSlopeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.HPSlopeComboBox.Font = new System.Drawing.Font("Arial", 8.25F);
			this.HPSlopeComboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.HPSlopeComboBox.LiveControl = true;
			this.HPSlopeComboBox.Location = new System.Drawing.Point(528, 326);
			this.HPSlopeComboBox.Name = "HPSlopeComboBox";
			this.HPSlopeComboBox.Size = new System.Drawing.Size(59, 22);
			stateVariableItem13.NodeAddr = ((ushort)(0));
			stateVariableItem13.NubID = ((ushort)(0));
			stateVariableItem13.ObjectAddrStr = "0.0.0";
			stateVariableItem13.ParamID = ((ushort)(3));
			stateVariableItem13.VDAddr = ((byte)(0));
			this.HPSlopeComboBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem13};
			this.HPSlopeComboBox.TabIndex = 10;
			this.HPSlopeComboBox.ToolTipText = null;
			this.HPSlopeComboBox.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// LPSlopeComboBox
			// 
			this.LPSlopeComboBox.BackColor = System.Drawing.Color.Black;
			this.LPSlopeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.LPSlopeComboBox.Font = new System.Drawing.Font("Arial", 8.25F);
			this.LPSlopeComboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.LPSlopeComboBox.LiveControl = true;
			this.LPSlopeComboBox.Location = new System.Drawing.Point(528, 348);
			this.LPSlopeComboBox.Name = "LPSlopeComboBox";
			this.LPSlopeComboBox.Size = new System.Drawing.Size(59, 22);
			stateVariableItem15.NodeAddr = ((ushort)(0));
			stateVariableItem15.NubID = ((ushort)(0));
			stateVariableItem15.ObjectAddrStr = "0.0.0";
			stateVariableItem15.ParamID = ((ushort)(1));
			stateVariableItem15.VDAddr = ((byte)(0));
			this.LPSlopeComboBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem15};
			this.LPSlopeComboBox.TabIndex = 13;
			this.LPSlopeComboBox.ToolTipText = null;
			this.LPSlopeComboBox.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// NegRadioButton
			// 
			this.NegRadioButton.BackColor = System.Drawing.Color.Transparent;
			this.NegRadioButton.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Bold);
			this.NegRadioButton.Location = new System.Drawing.Point(31, 0);
			this.NegRadioButton.Name = "NegRadioButton";
			this.NegRadioButton.Size = new System.Drawing.Size(24, 13);
			this.NegRadioButton.TabIndex = 17;
			this.NegRadioButton.Text = "-";
			this.NegRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.NegRadioButton.UseVisualStyleBackColor = false;
			this.NegRadioButton.CheckedChanged += new System.EventHandler(this.NegRadioButton_CheckedChanged);
			// 
			// Cancel
			// 
			this.Cancel.BackColor = System.Drawing.Color.Transparent;
			this.Cancel.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Cancel.LiveControl = true;
			this.Cancel.Location = new System.Drawing.Point(317, 433);
			this.Cancel.Name = "Cancel";
			this.Cancel.Size = new System.Drawing.Size(82, 20);
			this.Cancel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Cancel.TabIndex = 154;
			this.Cancel.TextOffset = new System.Drawing.Point(28, 3);
			this.Cancel.ToolTipText = null;
			valList1.Image = ((System.Drawing.Image)(resources.GetObject("valList1.Image")));
			valList1.String = "0";
			valList1.Text = "Cancel";
			valList1.TextColor = System.Drawing.Color.WhiteSmoke;
			valList2.Image = ((System.Drawing.Image)(resources.GetObject("valList2.Image")));
			valList2.Text = "Cancel";
			valList2.TextColor = System.Drawing.Color.WhiteSmoke;
			this.Cancel.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
																		  valList1,
																		  valList2};
			this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
			// 
			// OK
			// 
			this.OK.BackColor = System.Drawing.Color.Transparent;
			this.OK.Font = new System.Drawing.Font("Arial", 8.25F);
			this.OK.LiveControl = true;
			this.OK.Location = new System.Drawing.Point(236, 433);
			this.OK.Name = "OK";
			this.OK.Size = new System.Drawing.Size(82, 20);
			this.OK.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.OK.TabIndex = 153;
			this.OK.TextOffset = new System.Drawing.Point(28, 3);
			this.OK.ToolTipText = null;
			valList3.Image = ((System.Drawing.Image)(resources.GetObject("valList3.Image")));
			valList3.String = "0";
			valList3.Text = "OK";
			valList3.TextColor = System.Drawing.Color.WhiteSmoke;
			valList4.Image = ((System.Drawing.Image)(resources.GetObject("valList4.Image")));
			valList4.Text = "OK";
			valList4.TextColor = System.Drawing.Color.WhiteSmoke;
			this.OK.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
																	  valList3,
																	  valList4};
			this.OK.Click += new System.EventHandler(this.OK_Click);
			// 
			// ShowCompositeButton
			// 
			this.ShowCompositeButton.BackColor = System.Drawing.Color.Transparent;
			this.ShowCompositeButton.Font = new System.Drawing.Font("Arial", 8.25F);
			this.ShowCompositeButton.LiveControl = true;
			this.ShowCompositeButton.Location = new System.Drawing.Point(488, 276);
			this.ShowCompositeButton.Name = "ShowCompositeButton";
			this.ShowCompositeButton.Size = new System.Drawing.Size(115, 20);
			this.ShowCompositeButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ShowCompositeButton.TabIndex = 156;
			this.ShowCompositeButton.TextOffset = new System.Drawing.Point(44, 3);
			this.ShowCompositeButton.ToolTipText = null;
			valList5.Image = ((System.Drawing.Image)(resources.GetObject("valList5.Image")));
			valList5.String = "0";
			valList5.Text = "Show Composite";
			valList5.TextColor = System.Drawing.Color.WhiteSmoke;
			valList6.Image = ((System.Drawing.Image)(resources.GetObject("valList6.Image")));
			valList6.Text = "Show Composite";
			valList6.TextColor = System.Drawing.Color.WhiteSmoke;
			this.ShowCompositeButton.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
																					   valList5,
																					   valList6};
			this.ShowCompositeButton.Click += new System.EventHandler(this.ShowCompositeButton_Click);
			// 
			// Band1SelectButton
			// 
			this.Band1SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.Band1SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Band1SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Band1SelectButton.Image = ((System.Drawing.Image)(resources.GetObject("Band1SelectButton.Image")));
			this.Band1SelectButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Band1SelectButton.LiveControl = true;
			this.Band1SelectButton.Location = new System.Drawing.Point(36, 324);
			this.Band1SelectButton.Name = "Band1SelectButton";
			this.Band1SelectButton.OffColor = System.Drawing.Color.Maroon;
			this.Band1SelectButton.OffText = "Output 1";
			this.Band1SelectButton.OnColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.Band1SelectButton.OnText = "Output 1";
			this.Band1SelectButton.Size = new System.Drawing.Size(110, 22);
			this.Band1SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Band1SelectButton.TabIndex = 157;
			this.Band1SelectButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.Band1SelectButton.ToolTipText = null;
			this.Band1SelectButton.Click += new System.EventHandler(this.SelectBand);
			// 
			// Band2SelectButton
			// 
			this.Band2SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.Band2SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Band2SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Band2SelectButton.Image = ((System.Drawing.Image)(resources.GetObject("Band2SelectButton.Image")));
			this.Band2SelectButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Band2SelectButton.LiveControl = true;
			this.Band2SelectButton.Location = new System.Drawing.Point(36, 347);
			this.Band2SelectButton.Name = "Band2SelectButton";
			this.Band2SelectButton.OffColor = System.Drawing.Color.Maroon;
			this.Band2SelectButton.OffText = "Output 2";
			this.Band2SelectButton.OnColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.Band2SelectButton.OnText = "Output 2";
			this.Band2SelectButton.Size = new System.Drawing.Size(110, 22);
			this.Band2SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Band2SelectButton.TabIndex = 158;
			this.Band2SelectButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.Band2SelectButton.ToolTipText = null;
			this.Band2SelectButton.Click += new System.EventHandler(this.SelectBand);
			// 
			// Band3SelectButton
			// 
			this.Band3SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.Band3SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Band3SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Band3SelectButton.Image = ((System.Drawing.Image)(resources.GetObject("Band3SelectButton.Image")));
			this.Band3SelectButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Band3SelectButton.LiveControl = true;
			this.Band3SelectButton.Location = new System.Drawing.Point(36, 370);
			this.Band3SelectButton.Name = "Band3SelectButton";
			this.Band3SelectButton.OffColor = System.Drawing.Color.Maroon;
			this.Band3SelectButton.OffText = "Output 3";
			this.Band3SelectButton.OnColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.Band3SelectButton.OnText = "Output 3";
			this.Band3SelectButton.Size = new System.Drawing.Size(110, 22);
			this.Band3SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Band3SelectButton.TabIndex = 159;
			this.Band3SelectButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.Band3SelectButton.ToolTipText = null;
			this.Band3SelectButton.Click += new System.EventHandler(this.SelectBand);
			// 
			// SmallBand7SelectButton
			// 
			this.SmallBand7SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.SmallBand7SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand7SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand7SelectButton.Image = ((System.Drawing.Image)(resources.GetObject("SmallBand7SelectButton.Image")));
			this.SmallBand7SelectButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand7SelectButton.LiveControl = true;
			this.SmallBand7SelectButton.Location = new System.Drawing.Point(91, 370);
			this.SmallBand7SelectButton.Name = "SmallBand7SelectButton";
			this.SmallBand7SelectButton.OffColor = System.Drawing.Color.Maroon;
			this.SmallBand7SelectButton.OffText = "Output 7";
			this.SmallBand7SelectButton.OnColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.SmallBand7SelectButton.OnText = "Output 7";
			this.SmallBand7SelectButton.Size = new System.Drawing.Size(55, 22);
			this.SmallBand7SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.SmallBand7SelectButton.TabIndex = 160;
			this.SmallBand7SelectButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand7SelectButton.ToolTipText = null;
			this.SmallBand7SelectButton.Visible = false;
			this.SmallBand7SelectButton.Click += new System.EventHandler(this.SelectBand);
			// 
			// SmallBand8SelectButton
			// 
			this.SmallBand8SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.SmallBand8SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand8SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand8SelectButton.Image = ((System.Drawing.Image)(resources.GetObject("SmallBand8SelectButton.Image")));
			this.SmallBand8SelectButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand8SelectButton.LiveControl = true;
			this.SmallBand8SelectButton.Location = new System.Drawing.Point(91, 393);
			this.SmallBand8SelectButton.Name = "SmallBand8SelectButton";
			this.SmallBand8SelectButton.OffColor = System.Drawing.Color.Maroon;
			this.SmallBand8SelectButton.OffText = "Output 8";
			this.SmallBand8SelectButton.OnColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.SmallBand8SelectButton.OnText = "Output 8";
			this.SmallBand8SelectButton.Size = new System.Drawing.Size(55, 22);
			this.SmallBand8SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.SmallBand8SelectButton.TabIndex = 161;
			this.SmallBand8SelectButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand8SelectButton.ToolTipText = null;
			this.SmallBand8SelectButton.Visible = false;
			this.SmallBand8SelectButton.Click += new System.EventHandler(this.SelectBand);
			// 
			// Band4SelectButton
			// 
			this.Band4SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.Band4SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Band4SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Band4SelectButton.Image = ((System.Drawing.Image)(resources.GetObject("Band4SelectButton.Image")));
			this.Band4SelectButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Band4SelectButton.LiveControl = true;
			this.Band4SelectButton.Location = new System.Drawing.Point(36, 393);
			this.Band4SelectButton.Name = "Band4SelectButton";
			this.Band4SelectButton.OffColor = System.Drawing.Color.Maroon;
			this.Band4SelectButton.OffText = "Output 4";
			this.Band4SelectButton.OnColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.Band4SelectButton.OnText = "Output 4";
			this.Band4SelectButton.Size = new System.Drawing.Size(110, 22);
			this.Band4SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Band4SelectButton.TabIndex = 162;
			this.Band4SelectButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.Band4SelectButton.ToolTipText = null;
			this.Band4SelectButton.Click += new System.EventHandler(this.SelectBand);
			// 
			// SmallBand6SelectButton
			// 
			this.SmallBand6SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.SmallBand6SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand6SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand6SelectButton.Image = ((System.Drawing.Image)(resources.GetObject("SmallBand6SelectButton.Image")));
			this.SmallBand6SelectButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand6SelectButton.LiveControl = true;
			this.SmallBand6SelectButton.Location = new System.Drawing.Point(91, 347);
			this.SmallBand6SelectButton.Name = "SmallBand6SelectButton";
			this.SmallBand6SelectButton.OffColor = System.Drawing.Color.Maroon;
			this.SmallBand6SelectButton.OffText = "Output 6";
			this.SmallBand6SelectButton.OnColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.SmallBand6SelectButton.OnText = "Output 6";
			this.SmallBand6SelectButton.Size = new System.Drawing.Size(55, 22);
			this.SmallBand6SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.SmallBand6SelectButton.TabIndex = 164;
			this.SmallBand6SelectButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand6SelectButton.ToolTipText = null;
			this.SmallBand6SelectButton.Visible = false;
			this.SmallBand6SelectButton.Click += new System.EventHandler(this.SelectBand);
			// 
			// SmallBand5SelectButton
			// 
			this.SmallBand5SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.SmallBand5SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand5SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand5SelectButton.Image = ((System.Drawing.Image)(resources.GetObject("SmallBand5SelectButton.Image")));
			this.SmallBand5SelectButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand5SelectButton.LiveControl = true;
			this.SmallBand5SelectButton.Location = new System.Drawing.Point(91, 324);
			this.SmallBand5SelectButton.Name = "SmallBand5SelectButton";
			this.SmallBand5SelectButton.OffColor = System.Drawing.Color.Maroon;
			this.SmallBand5SelectButton.OffText = "Output 5";
			this.SmallBand5SelectButton.OnColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.SmallBand5SelectButton.OnText = "Output 5";
			this.SmallBand5SelectButton.Size = new System.Drawing.Size(55, 22);
			this.SmallBand5SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.SmallBand5SelectButton.TabIndex = 163;
			this.SmallBand5SelectButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand5SelectButton.ToolTipText = null;
			this.SmallBand5SelectButton.Visible = false;
			this.SmallBand5SelectButton.Click += new System.EventHandler(this.SelectBand);
			// 
			// SmallBand4SelectButton
			// 
			this.SmallBand4SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.SmallBand4SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand4SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand4SelectButton.Image = ((System.Drawing.Image)(resources.GetObject("SmallBand4SelectButton.Image")));
			this.SmallBand4SelectButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand4SelectButton.LiveControl = true;
			this.SmallBand4SelectButton.Location = new System.Drawing.Point(36, 393);
			this.SmallBand4SelectButton.Name = "SmallBand4SelectButton";
			this.SmallBand4SelectButton.OffColor = System.Drawing.Color.Maroon;
			this.SmallBand4SelectButton.OffText = "Output 4";
			this.SmallBand4SelectButton.OnColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.SmallBand4SelectButton.OnText = "Output 4";
			this.SmallBand4SelectButton.Size = new System.Drawing.Size(55, 22);
			this.SmallBand4SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.SmallBand4SelectButton.TabIndex = 166;
			this.SmallBand4SelectButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand4SelectButton.ToolTipText = null;
			this.SmallBand4SelectButton.Visible = false;
			this.SmallBand4SelectButton.Click += new System.EventHandler(this.SelectBand);
			// 
			// SmallBand3SelectButton
			// 
			this.SmallBand3SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.SmallBand3SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand3SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand3SelectButton.Image = ((System.Drawing.Image)(resources.GetObject("SmallBand3SelectButton.Image")));
			this.SmallBand3SelectButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand3SelectButton.LiveControl = true;
			this.SmallBand3SelectButton.Location = new System.Drawing.Point(36, 370);
			this.SmallBand3SelectButton.Name = "SmallBand3SelectButton";
			this.SmallBand3SelectButton.OffColor = System.Drawing.Color.Maroon;
			this.SmallBand3SelectButton.OffText = "Output 3";
			this.SmallBand3SelectButton.OnColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.SmallBand3SelectButton.OnText = "Output 3";
			this.SmallBand3SelectButton.Size = new System.Drawing.Size(55, 22);
			this.SmallBand3SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.SmallBand3SelectButton.TabIndex = 165;
			this.SmallBand3SelectButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand3SelectButton.ToolTipText = null;
			this.SmallBand3SelectButton.Visible = false;
			this.SmallBand3SelectButton.Click += new System.EventHandler(this.SelectBand);
			// 
			// SmallBand2SelectButton
			// 
			this.SmallBand2SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.SmallBand2SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand2SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand2SelectButton.Image = ((System.Drawing.Image)(resources.GetObject("SmallBand2SelectButton.Image")));
			this.SmallBand2SelectButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand2SelectButton.LiveControl = true;
			this.SmallBand2SelectButton.Location = new System.Drawing.Point(36, 347);
			this.SmallBand2SelectButton.Name = "SmallBand2SelectButton";
			this.SmallBand2SelectButton.OffColor = System.Drawing.Color.Maroon;
			this.SmallBand2SelectButton.OffText = "Output 2";
			this.SmallBand2SelectButton.OnColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.SmallBand2SelectButton.OnText = "Output 2";
			this.SmallBand2SelectButton.Size = new System.Drawing.Size(55, 22);
			this.SmallBand2SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.SmallBand2SelectButton.TabIndex = 168;
			this.SmallBand2SelectButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand2SelectButton.ToolTipText = null;
			this.SmallBand2SelectButton.Visible = false;
			this.SmallBand2SelectButton.Click += new System.EventHandler(this.SelectBand);
			// 
			// SmallBand1SelectButton
			// 
			this.SmallBand1SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetValue;
			this.SmallBand1SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand1SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand1SelectButton.Image = ((System.Drawing.Image)(resources.GetObject("SmallBand1SelectButton.Image")));
			this.SmallBand1SelectButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.SmallBand1SelectButton.LiveControl = true;
			this.SmallBand1SelectButton.Location = new System.Drawing.Point(36, 324);
			this.SmallBand1SelectButton.Name = "SmallBand1SelectButton";
			this.SmallBand1SelectButton.OffColor = System.Drawing.Color.Maroon;
			this.SmallBand1SelectButton.OffText = "Output 1";
			this.SmallBand1SelectButton.OnColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.SmallBand1SelectButton.OnText = "Output 1";
			this.SmallBand1SelectButton.Size = new System.Drawing.Size(55, 22);
			this.SmallBand1SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.SmallBand1SelectButton.TabIndex = 167;
			this.SmallBand1SelectButton.TextColor = System.Drawing.SystemColors.ControlText;
			this.SmallBand1SelectButton.ToolTipText = null;
			this.SmallBand1SelectButton.Visible = false;
			this.SmallBand1SelectButton.Click += new System.EventHandler(this.SelectBand);
			// 
			// polarityPanel
			// 
			this.polarityPanel.BackColor = System.Drawing.Color.Transparent;
			this.polarityPanel.Controls.Add(this.NegRadioButton);
			this.polarityPanel.Controls.Add(this.PosRadioButton);
			this.polarityPanel.Location = new System.Drawing.Point(529, 373);
			this.polarityPanel.Name = "polarityPanel";
			this.polarityPanel.Size = new System.Drawing.Size(55, 13);
			this.polarityPanel.TabIndex = 16;
			// 
			// XoverNormal
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(626, 461);
			this.Controls.Add(this.polarityPanel);
			this.Controls.Add(this.SmallBand2SelectButton);
			this.Controls.Add(this.SmallBand1SelectButton);
			this.Controls.Add(this.SmallBand4SelectButton);
			this.Controls.Add(this.SmallBand3SelectButton);
			this.Controls.Add(this.SmallBand6SelectButton);
			this.Controls.Add(this.SmallBand5SelectButton);
			this.Controls.Add(this.SmallBand8SelectButton);
			this.Controls.Add(this.SmallBand7SelectButton);
			this.Controls.Add(this.Band3SelectButton);
			this.Controls.Add(this.Band2SelectButton);
			this.Controls.Add(this.Band1SelectButton);
			this.Controls.Add(this.ShowCompositeButton);
			this.Controls.Add(this.Cancel);
			this.Controls.Add(this.OK);
			this.Controls.Add(this.LPSlopeComboBox);
			this.Controls.Add(this.HPSlopeComboBox);
			this.Controls.Add(this.PhaseTextBox);
			this.Controls.Add(this.GainTextBox);
			this.Controls.Add(this.LPFreqTextBox);
			this.Controls.Add(this.HPFreqTextBox);
			this.Controls.Add(this.PhaseButton);
			this.Controls.Add(this.PhaseSlider);
			this.Controls.Add(this.GainSlider);
			this.Controls.Add(this.LPFreqSlider);
			this.Controls.Add(this.HPFreqSlider);
			this.Controls.Add(this.Graph);
			this.Controls.Add(this.BandLabel);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.QSlopeLabel);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.Band4SelectButton);
			this.Name = "XoverNormal";
			this.Text = "XoverNormal";
			((System.ComponentModel.ISupportInitialize)(this.Graph)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PhaseButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HPFreqSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HPFreqTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LPFreqSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LPFreqTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GainSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GainTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PhaseSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PhaseTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HPSlopeComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LPSlopeComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ShowCompositeButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Band1SelectButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Band2SelectButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Band3SelectButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand7SelectButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand8SelectButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Band4SelectButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand6SelectButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand5SelectButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand4SelectButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand3SelectButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand2SelectButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallBand1SelectButton)).EndInit();
			this.polarityPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Band Selection Code

		/// <summary>
		/// Click handler for all twelve band buttons and target of the constructor's first
		/// selection. It finds the sender's index in the collection for the current mode,
		/// highlights that curve and rebinds the controls. If _InSelectBand is already set, the
		/// call does nothing.
		/// </summary>
		private void SelectBand(object sender, System.EventArgs e)
        {
			// The constructor calls this with null EventArgs, while a real click passes a non-null
			// one. That difference is recorded in _UserChangeState. Graph.Select below raises
			// BandSelected. This flag makes the nested Graph_BandSelected skip its work, so
			// UpdateBandSVs runs once and _UserChangeState is still intact when it does.
			if (!_InSelectBand)
			{
				// track whether the user initiated the band change.
				_UserChangeState = (e != null);

				// required for some updates to stick.
				_InSelectBand = true;

				// A sender that is not a TeltaNexOnOffButton throws InvalidCastException here.
				TeltaNexOnOffButton b = (TeltaNexOnOffButton)sender;

				// If sender is not in the collection for the current mode, band 0 is selected.
				int i = 0;
                // Only the collection for the current mode is searched. Example: in small mode a
                // click on SmallBand3SelectButton gives i = 2.
                if (this._WideButtonMode)
                {
                    for (int j = 0; j < _WideButtons.Count; j++)
                    {
                        if (_WideButtons[j] == b)
                        {
                            i = j;
                        }
                    }
                }
                else
                {
                    for (int j = 0; j < _SmallButtons.Count; j++)
                    {
                        if (_SmallButtons[j] == b)
                        {
                            i = j;
                        }
                    }
                }
			
				// actually change the band currently selected on the interface by
				// highlighting the proper curve and attaching the proper state variables.
				this.Graph.Select(i); // triggers band selected handler.
				// After Graph.Select, this is the only call that rebinds the controls, because the
				// nested BandSelected handler is suppressed by _InSelectBand.
				UpdateBandSVs(i);

				// Cleared only after UpdateBandSVs, so any BandSelected raised while the controls
				// are rebound is ignored as well.
				_InSelectBand = false;
			}
		}


		/// <summary>
		/// Lets other code select a band. _UserChangeState is not set on this path, so
		/// UpdateBandSVs leaves the selected band's button lit.
		/// </summary>
		public void ShowBand(int band)
		{
			SelectDelegate sd = new SelectDelegate(Graph.Select);
			// Invoke runs Graph.Select on the UI thread and waits for it. It needs the form's
			// window handle to exist. Graph.Select raises BandSelected, which rebinds the controls
			// through Graph_BandSelected.
			this.Invoke(sd,new object[1]{band});
		}

		/// <summary>
		/// Handler for when the graph itself selects a curve (as opposed to a band select button)
		/// </summary>
		/// <param name="band"></param>
		private void Graph_BandSelected(int band)
		{
			// When the graph raises this from inside SelectBand, the flag is already set and the
			// call is skipped. For a click on a curve or a ShowBand call, the flag is set around
			// UpdateBandSVs so a nested selection is ignored.
			if (!_InSelectBand)
			{
				// required for some updates to stick.
				_InSelectBand = true;

				// Initiate buttons and controls.
				UpdateBandSVs(band);

				// We never fall into SelectBand, which also resests _InSelectBand, so we
				// have to do it here.
				_InSelectBand = false;
			}
		}

		/// <summary>
		/// Associate the proper state variables with the interface controls, based on the name of the currently
		/// Selected band
		/// </summary>
		/// <param name="band"></param>
		private void UpdateBandSVs(int band)
		{
			int i;
			// Only buttons of active bands are changed; disabled buttons past _NumCurves keep
			// their state.
			for(i=0;i < _NumCurves;i++)
			{
				if (i == band)
				{
					if (this._WideButtonMode)
                    {
                        // A band chosen from code (constructor or graph) leaves its button lit.
                        // After a button click, _UserChangeState is true, so State is set false.
                        _WideButtons[i].State = !_UserChangeState;
                    }
                    else
                    {
                        _SmallButtons[i].State = !_UserChangeState;
                    }
					// In both modes the label reads from the small buttons. The constructor gives
					// both collections the same text and color for every active band.
					this.BandLabel.Text = _SmallButtons[i].OnText;
					BandLabel.ForeColor = _SmallButtons[i].OnColor;
				}
				else
				{
                    // Every other active band's button in the current mode is turned off.
                    if (this._WideButtonMode)
                    {
                        _WideButtons[i].State = false;
                    }
                    else
                    {
                        _SmallButtons[i].State = false;
                    }
				}

			}
			// Reset so that a later graph-driven selection, which never sets the flag, lights its
			// button.
			_UserChangeState = false;
			
			// Each band owns a block of 7 state variables. From the base: +0 LP frequency, +1 LP
			// slope, +2 HP frequency, +3 HP slope, +4 gain, +5 phase, +6 polarity. Band 2 uses 14
			// to 20, so its polarity SV is 20. The curve offsets in the constructor, the polarity
			// subscriptions and Dispose all assume the same stride of 7.
			ushort address = (ushort)(band * 7);
			LPFreqSlider.SVID = address + 0;
			LPFreqTextBox.SVID = address + 0;
			LPSlopeComboBox.SVID = address + 1;

			HPFreqSlider.SVID = address + 2;
			HPFreqTextBox.SVID = address + 2;
			HPSlopeComboBox.SVID = address + 3;

			GainSlider.SVID = address + 4;
			GainTextBox.SVID = address + 4;

			PhaseSlider.SVID = address + 5;
			PhaseTextBox.SVID = address + 5;

			// Saved in fields because PolarityChanged, the radio handlers and the phase block
			// below read the SV numbers from here, not from the controls.
			_PhaseSVID = (ushort)(address + 5);
			_PolaritySVID = (ushort)(address+6);

			// Example: band 3 reads SV 27.
			StateVariable sv = _O.StateVariables[_PolaritySVID];
			
			// When the SV cannot be read, both radios are hidden. When it can be read but not
			// written, they are shown but disabled.
			PosRadioButton.Visible = sv.IsReadable;
			NegRadioButton.Visible = sv.IsReadable;
			PosRadioButton.Enabled = sv.IsWriteable;
			NegRadioButton.Enabled = sv.IsWriteable;

			// 0 shows positive and any other value shows negative. This matches the radio
			// handlers, which write 0 for positive and 1 for negative.
			if (sv.UnitValue == 0.0)
			{
				// If this changes Checked, the CheckedChanged handler runs with
				// _BlockPolarityChange false and writes the same value back with a Manual
				// notification. If the radio is already checked, no event is raised.
				PosRadioButton.Checked = true;
			}
			else
			{
				NegRadioButton.Checked = true;
			}

			// hides the phase dial & button if the phase SV isn't there
			sv = _O.StateVariables[_PhaseSVID];
			// The button is set to the opposite state before calling the click handler, because
			// that handler hides the slider when State is true. Phase 0: State is true during the
			// call, the slider is hidden, and the button is left off. Phase non-zero: the slider
			// is shown and the button is left on.
			if (sv.UnitValue == 0)
			{
				// This block runs after the SVIDs are assigned above, so PhaseButton_Click tests
				// the phase slider as bound to this band.
				PhaseButton.State = true;
				PhaseButton_Click(this,null);
				PhaseButton.State = false;
			}
			else
			{
				PhaseButton.State = false;
				PhaseButton_Click(this,null);
				PhaseButton.State = true;
			}
			// Follows the readability of the selected band's phase SV.
			PhaseButton.Visible = sv.IsReadable;
		}
	
		/// <summary>
		/// Runs for a change to any subscribed polarity SV, because one handler serves every band.
		/// </summary>
		private void PolarityChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			// This handler is attached to every band's polarity SV. Only changes to the selected
			// band's SV update the radio buttons.
			if (sv.ID == this._PolaritySVID)
			{
				// Setting Checked raises CheckedChanged. While this flag is set, those handlers do
				// not write the value back to the SV or fire another notification.
				_BlockPolarityChange = true;
				if (sv.UnitValue == 0.0)
				{
					// If the radio already shows this value, setting Checked raises no event at
					// all.
					PosRadioButton.Checked = true;
				}
				else
				{
					NegRadioButton.Checked = true;
				}
				// Cleared at once, so later clicks by the user are written to the SV again.
				_BlockPolarityChange = false;
			}



		}

		#endregion

		#region Controls & Behaviors

		/// <summary>
		/// Raised both when Pos becomes checked and when it is unchecked because Neg was chosen.
		/// Only the checked transition writes, which stops the pair from writing twice.
		/// </summary>
		private void PosRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			if (PosRadioButton.Checked && !_BlockPolarityChange)
			{
				// Writes through the selected band's polarity SV; 0 is positive.
				StateVariable sv = _O.StateVariables[_PolaritySVID];
				sv.UnitValue = 0;
				sv.FireChangeNotification(this, eSvChangeType.Manual);
			}
		}

		/// <summary>
		/// Writes 1 (negative) through the selected band's polarity SV, unless the change came from
		/// PolarityChanged.
		/// </summary>
		private void NegRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			if (NegRadioButton.Checked && !_BlockPolarityChange)
			{
				StateVariable sv = _O.StateVariables[_PolaritySVID];
				sv.UnitValue = 1;
				sv.FireChangeNotification(this, eSvChangeType.Manual);
			}
		}

		/// <summary>
		/// Passes the click to the base form's OnOk.
		/// </summary>
		private void OK_Click(object sender, System.EventArgs e)
		{
			this.OnOk();
		}

		/// <summary>
		/// Passes the click to the base form's OnCancel.
		/// </summary>
		private void Cancel_Click(object sender, System.EventArgs e)
		{
			this.OnCancel();
		}

		/// <summary>
		/// UpdateBandSVs also calls this with null arguments to sync the slider with the phase
		/// value. When the slider's SV is not readable, it returns early and the slider keeps its
		/// current visibility.
		/// </summary>
		private void PhaseButton_Click(object sender, System.EventArgs e)
		{
			// don't flip the phase slider visiblity if the SV doesn't exist
			if (!this.PhaseSlider.SV.IsReadable)
				return;

			// The slider and its text box are always hidden or shown together: State true hides
			// them and false shows them.
			if (PhaseButton.State)
			{
				PhaseSlider.Visible = false;
				PhaseTextBox.Visible = false;
			}
			else
			{
				PhaseSlider.Visible = true;
				PhaseTextBox.Visible = true;
			}
		}

		/// <summary>
		/// Finds the lit band button in the current mode, looks up the matching object with
		/// FindPrevObject, and passes the form that the node's FormFactory builds for it, in the
		/// current ControlDisplayMode, to the ShowPanel display.
		/// </summary>
		private void ShowCompositeButton_Click(object sender, System.EventArgs e)
		{
            int num = 0;
            if (this._WideButtonMode)
            {
                // If more than one button is lit, the last one wins, because later matches
                // overwrite num.
                for (int j = 0; j < _WideButtons.Count; j++)
                {
                    if (_WideButtons[j].State)
                    {
                        num = j;
                    }
                }
            }
            else
            {
                for (int j = 0; j < _SmallButtons.Count; j++)
                {
                    if (_SmallButtons[j].State)
                    {
                        num = j;
                    }
                }
            }
            // The index passed is one past the selected band's first output. Example: Row 0, band
            // 1, 2 outputs per band gives 3. num stays 0 when no button is lit.
            UberRackObject o = (UberRackObject)((UberRackVirtualDevice)_O.Parent).FindPrevObject(14, (byte)(_O.Row + (num * this._OutsPerBand) + 1));

			((DisplayPanel)DeskTopCollection.Instance["ShowPanel"]).Invoke(
				_O.Node.FormFactory(new FormId(o.Node.Address,o.VirtualDevice.Index,o.Address),
				(FormTypes)DeskTopCollection.Instance["ControlDisplayMode"]));

		}


		#endregion

		/// <summary>
		/// Typed list of the band buttons. Index order is band order, which SelectBand and
		/// ShowCompositeButton_Click turn into band numbers.
		/// </summary>
		private class ButtonCollection : System.Collections.CollectionBase
		{

			// constructors
			public ButtonCollection(){}

			// index accessor (hardcoded for TeltaNexOnOffButtons only!)
			public TeltaNexOnOffButton this[int index]
			{
				// Items are stored as object and cast back on read. The typed setter and Add keep
				// anything other than a TeltaNexOnOffButton out of the list.
				get{return (TeltaNexOnOffButton)base.List[index];}
				set{base.List[index] = value;}
			}

			// adds a button to the set
			public int Add(TeltaNexOnOffButton button)
			{
				// Returns the index the button was stored at, which becomes its band number.
				return base.List.Add(button);
			}
		}
    }
} 
