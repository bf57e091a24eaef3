using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
	/// <summary>
	/// Crown's custom ComboBox control for filter types
	/// </summary>
	[System.ComponentModel.Designer(typeof(CrownFiltersComboBoxDesigner))]
	public class CrownFiltersComboBox: TELTANEX.VALRIBEX.Controls.TeltaNexComboBox
	{
		/// <summary>
		/// This stays null until UsingFilters is set. While it is null, RefreshValueArray clears
		/// ValueArray.
		/// </summary>
		private FilterTypes[] filterList;
		private AvailableFiltersList usingFilters;
		/// <summary>
		/// The order of each array is the order shown in the drop-down. The enum value of each
		/// entry indexes both LongFilterTypeNames and the state variable's list.
		/// </summary>
		private FilterTypes[] ShortListFilters = 
			new FilterTypes[]
			{
				FilterTypes.pEQ2,
				FilterTypes.ls1,
				FilterTypes.hs1,
				FilterTypes.ls2,
				FilterTypes.hs2,
				FilterTypes.lpB1,
				FilterTypes.hpB1,
				FilterTypes.lpEQ2,
				FilterTypes.hpEQ2,
			};
		/// <summary>
		/// The lowpass entries followed by the highpass entries. Keep this array in step with
		/// LowpassListFilters and HighpassListFilters.
		/// </summary>
		private FilterTypes[] CrossoverListFilters =
			new FilterTypes[] 
			{
				//Be
				FilterTypes.lpBe2,
				FilterTypes.lpBe3,
				FilterTypes.lpBe4,
				FilterTypes.lpBe5,
				FilterTypes.lpBe6,
				FilterTypes.lpBe7,
				FilterTypes.lpBe8,
				//B
				FilterTypes.lpB1,
				FilterTypes.lpB2,
				FilterTypes.lpB3,
				FilterTypes.lpB4,
				FilterTypes.lpB5,
				FilterTypes.lpB6,
				FilterTypes.lpB7,
				FilterTypes.lpB8,
				//LR
				FilterTypes.lpLR4,
				FilterTypes.lpLR6,
				FilterTypes.lpLR8,

				//Be
				FilterTypes.hpBe2,
				FilterTypes.hpBe3,
				FilterTypes.hpBe4,
				FilterTypes.hpBe5,
				FilterTypes.hpBe6,
				FilterTypes.hpBe7,
				FilterTypes.hpBe8,
				//B
				FilterTypes.hpB1,
				FilterTypes.hpB2,
				FilterTypes.hpB3,
				FilterTypes.hpB4,
				FilterTypes.hpB5,
				FilterTypes.hpB6,
				FilterTypes.hpB7,
				FilterTypes.hpB8,
				//LR
				FilterTypes.hpLR4,
				FilterTypes.hpLR6,
				FilterTypes.hpLR8,
		
			};
		private FilterTypes[] HighpassListFilters =
			new FilterTypes[] 
			{
				//Be
				FilterTypes.hpBe2,
				FilterTypes.hpBe3,
				FilterTypes.hpBe4,
				FilterTypes.hpBe5,
				FilterTypes.hpBe6,
				FilterTypes.hpBe7,
				FilterTypes.hpBe8,
				//B
				FilterTypes.hpB1,
				FilterTypes.hpB2,
				FilterTypes.hpB3,
				FilterTypes.hpB4,
				FilterTypes.hpB5,
				FilterTypes.hpB6,
				FilterTypes.hpB7,
				FilterTypes.hpB8,
				//LR
				FilterTypes.hpLR4,
				FilterTypes.hpLR6,
				FilterTypes.hpLR8,
				};
		private FilterTypes[] LowpassListFilters =
			new FilterTypes[] 
			{
			//Be
			FilterTypes.lpBe2,
			FilterTypes.lpBe3,
			FilterTypes.lpBe4,
			FilterTypes.lpBe5,
			FilterTypes.lpBe6,
			FilterTypes.lpBe7,
			FilterTypes.lpBe8,
			//B
			FilterTypes.lpB1,
			FilterTypes.lpB2,
			FilterTypes.lpB3,
			FilterTypes.lpB4,
			FilterTypes.lpB5,
			FilterTypes.lpB6,
			FilterTypes.lpB7,
			FilterTypes.lpB8,
			//LR
			FilterTypes.lpLR4,
			FilterTypes.lpLR6,
			FilterTypes.lpLR8,
			};

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Creates an instance of the class
		/// </summary>
		public CrownFiltersComboBox()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes of the resources when the object is destroyed
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Calls base class method, and then refreshes the value array to make
		/// sure that the correct OIF IDs are being used.
		/// </summary>
		public override void StateVariableAccessChanged()
		{
			// Labels come from the state variable's list, so they are rebuilt once it becomes
			// readable. The value-changed call afterwards reselects the current value against the
			// new array.
			if(IsReadable)
				RefreshValueArray();
			base.StateVariableAccessChanged ();
			this.StateVariableValueChanged(Object, SV.ID);
		}

		/// <summary>
		/// This changes the underlying VisualDev filter type from a standard list
		/// to a passed-in list;
		/// </summary>
		public AvailableFiltersList UsingFilters
		{
			get
			{
				return (usingFilters);
			}
			set
			{
				usingFilters = value;

				// A value that matches none of the four lists leaves the previous filterList in
				// place, but the array is still refreshed.
				if(usingFilters == AvailableFiltersList.StandardList)
				{
					filterList = ShortListFilters;
				}
				else if (usingFilters == AvailableFiltersList.CrossoverList)
				{
					filterList = CrossoverListFilters;
				}
				else if (usingFilters == AvailableFiltersList.HighpassList)
				{
					filterList = HighpassListFilters;
				}
				else if (usingFilters == AvailableFiltersList.LowpassList)
				{
					filterList = LowpassListFilters;
				}

				RefreshValueArray();
			}
		}

		/// <summary>
		/// This function makes a new value array in the event that we change
		/// properties other than the actual SVID.
		/// </summary>
		private void RefreshValueArray()
		{
			if(filterList != null)
			{
				DiscreteItem[] newValues = new DiscreteItem[filterList.Length];
				for(int Count = 0; Count < newValues.Length; Count ++)
				{
					// The display text comes from LongFilterTypeNames. The value is the state
					// variable's label for that type, or "" when no label is available.
					newValues[Count] = new DiscreteItem(FilterRepresentation.LongFilterTypeNames[(int)filterList[Count]], GetOIFName(filterList[Count]));
				}

				// The array is replaced only when it is empty, its length differs, or its first
				// value differs. For example, a new 9-entry list with the same first label keeps
				// the old array, including its later labels.
				if (ValueArray == null || ValueArray.Length == 0
					|| ValueArray.Length != newValues.Length
					|| ValueArray[0].Value != newValues[0].Value)
				{ValueArray = newValues;}
			}
			else
			{
				ValueArray = null;
			}
		}

		/// <summary>
		/// Returns the label the state variable gives for a filter type
		/// </summary>
		private string GetOIFName(FilterTypes f)
		{
			// Each guard must pass, including the filter's enum value being below the list length,
			// or "" is returned. With a 20-entry list, values 0 to 19 get labels.
			if(    (Object != null)
				&& (Object.StateVariables != null)
				&& (SVID > 0)
				&& (Object.StateVariables[(ushort)SVID] != null)
				&& (f < (FilterTypes)Object.StateVariables[(ushort)SVID].GetList().Length))
					return (Object.StateVariables[(ushort)SVID].GetList()[(int)f].Label);
			else
				return ("");
		}

		#region These all serve NO PURPOSE, but the compiler still complains about them being used elsewhere, so I am leaving them as VISIBLE
		/// <summary>
		/// This does nothing, but I want the compiler to stop complaining
		/// </summary>
		[Obsolete("This property is no longer in use, and serves no purpose. Please remove all references to it.")]
		public int ItemHeight
		{
			// This setter, like the two below it, discards the value. The properties remain only
			// so that existing callers still compile.
			set
			{}
		}

		/// <summary>
		/// This does nothing, but I want the compiler to stop complaining
		/// </summary>
		[Obsolete("This property is no longer in use, and serves no purpose. Please remove all references to it.")]
		public FilterTypeSetOrdering SetOrdering
		{
			set
			{}
		}

		/// <summary>
		/// This does nothing, but I want the compiler to stop complaining
		/// </summary>
		[Obsolete("This property is no longer in use, and serves no purpose. Please remove all references to it.")]
		public FilterNameSource NameSource
		{
			set
			{}
		}
		#endregion

		#region Required for code generation by Visual Designer

		/// <summary>
		/// Returns the version number of the class
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get
			{
				return (1.1);
			}
		}

		/// <summary>
		/// Returns the name of the class
		/// </summary>
		[BrowsableAttribute (false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get
			{
				return ("Crown Filters ComboBox");
			}
		}

		/// <summary>
		/// Adds the "usingFilters" property to the class, so it can be serialized as
		/// an int. This is essential for the the HappyHelper code generation to use
		/// the "usingFilters" property
		/// </summary>
		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties (h);
			// Stored as an integer string and read back by ReadProperties with Safe.ToInt, so
			// renumbering AvailableFiltersList changes the meaning of saved values.
			h.Add("usingFilters", ((int)UsingFilters).ToString());
		}

		/// <summary>
		/// Reads the properties of the class after it is made, and also instructs
		/// the underlying objects to set their "usingFilters:" property so the
		/// combo box knows which list to put into the drop-down
		/// </summary>
		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties (h);
			// UsingFilters is assigned first so that the value array is rebuilt before LoadList
			// runs.
			UsingFilters = (AvailableFiltersList)Safe.ToInt(h["usingFilters"]);
			LoadList();
		}
		#endregion
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
	}
}
