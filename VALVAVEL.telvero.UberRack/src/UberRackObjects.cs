using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using VALVAVEL.telvero.UberRack;
using VALVAVEL.telvero.UberRack.Editors;
using TELTANEX.VALRIBEX.Networking;
using Object = TELTANEX.VALRIBEX.Storage.Object;
using eObjTypes = VALVAVEL.telvero.UberRack.UberRackTables.eObjTypes;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Always one slot long and offers only the Normal editor.
	/// </summary>
	public class WireUberRackObject : UberRackObject
	{
		public WireUberRackObject( ushort classID, byte col, byte row, VirtualDevice vd )
			: base( classID, col, row, vd )
		{}

		/// <summary>
		/// len is ignored here because a wire always has length 1.
		/// </summary>
		public static WireUberRackObject CreateInstance( uint len, byte col, byte row,
			VirtualDevice vd )
		{
			return new WireUberRackObject( (ushort)eObjTypes.ObjClassWire, col, row, vd );
		}

		public WireUberRackObject( WireUberRackObject obj ) : base( (UberRackObject)obj )
		{
		}

		public override bool isSameClass( ushort classID )
		{
			if ( classID == (ushort)eObjTypes.ObjClassWire )
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		public override UberRackObject.ObjectType Type
		{
			get
			{
				return UberRackObject.ObjectType.Wire;
			}
		}

		public override uint len
		{
			get
			{
				return 1;
			}
		}

		public override FormProxy Edit( FormTypes formType )
		{
			// The editor is built once and reused, and Closed is hooked only when it is created,
			// so repeated calls add no further handlers.
			if ( this._Form == null )
			{
				this._Form = new DefaultObjectEditor( this );
				((Form)this._Form).Closed += new EventHandler( this.Form_Closed );
			}
			// The proxy always reports Normal, whatever formType was asked for.
			return new FormProxy( (Form)this._Form, new FormId( this.Node.Address, this.VirtualDevice.Index, this.Address ), new FormsAvailable( (byte)FormTypes.Normal ), FormTypes.Normal );
		}
	}

	/// <summary>
	/// One slot long; editable in either the Normal or the Tablet layout.
	/// </summary>
	public class InputMixerUberRackObject : UberRackObject
	{
		public InputMixerUberRackObject( ushort classID, byte col, byte row, VirtualDevice vd )
			: base( classID, col, row, vd )
		{
		}

        public static InputMixerUberRackObject CreateInstance(uint len, byte col, byte row,
            VirtualDevice vd)
        {
            return new InputMixerUberRackObject((ushort)eObjTypes.ObjClassInMix, col, row, vd);
        }

        public InputMixerUberRackObject(InputMixerUberRackObject obj)
            : base((UberRackObject)obj)
        {
        }

        /// <summary>
        /// Set all State Variables to AC defaults.
        /// This method is called at creation time.
        /// </summary>
        public override void RevertToACDefaults()
        {
            UberRackNode node = (UberRackNode)this.Node;
            // Two passes, base group first, then its NO_DUCK variant. An SVID present in both
            // lists ends with the second group's rights because that write comes last.
            ushort[] list = ACDefaults.GetSVList( (uint)eACDefaultGroups.IMIX );
            foreach ( ushort svid in list )
            {
                StateVariables[svid].AccessRights = node.ACDefaultsAttribute
                    .GetAccessRights( (uint)eACDefaultGroups.IMIX );
            }

            // The NO_DUCK variant is addressed by adding its value to the base group value.
            list = ACDefaults.GetSVList( (uint)eACDefaultGroups.IMIX + (uint)eACDefaultGroups.NO_DUCK );
            foreach ( ushort svid in list )
            {
                StateVariables[svid].AccessRights = node.ACDefaultsAttribute
                    .GetAccessRights( (uint)eACDefaultGroups.IMIX + (uint)eACDefaultGroups.NO_DUCK );
            }
        }

        /// <summary>
        /// Returns the default access rights for the given SVID.
        /// Note that if the SVID is not one of the State Variables included
        /// in the sv groups for default access rights, an error value (0) is returned.
        /// </summary>
        /// <param name="svid">The State Variable SVID to evaluate.</param>
        /// <returns>A byte representation of the default access rights for the given SVID.</returns>
        public override byte GetDefaultAccessRights( ushort svid )
        {
            UberRackNode node = (UberRackNode)( this.Node );
            // The base IMIX list is searched first, so an SVID in both lists returns the base
            // group's rights.
            ushort[] list = ACDefaults.GetSVList( (uint)eACDefaultGroups.IMIX );
            foreach ( ushort id in list )
            {
                if ( id == svid )
                {
                    return node.ACDefaultsAttribute
                        .GetAccessRights( (uint)eACDefaultGroups.IMIX );
                }
            }
            list = ACDefaults.GetSVList( (uint)eACDefaultGroups.IMIX + (uint)eACDefaultGroups.NO_DUCK );
            foreach ( ushort id in list )
            {
                if ( id == svid )
                {
                    return node.ACDefaultsAttribute
                        .GetAccessRights( (uint)eACDefaultGroups.IMIX + (uint)eACDefaultGroups.NO_DUCK );
                }
            }

            // If the state variable was not located in either list,
            // then return an error value:
            return (byte)0;
        }

        public override bool isSameClass(ushort classID)
        {
            if (classID == (ushort)eObjTypes.ObjClassInMix)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public override UberRackObject.ObjectType Type
        {
            get
            {
                return UberRackObject.ObjectType.InputMixer;
            }
        }

        public override Object.eObjectIcons ExplorerIcon
        {
            get
            {
                return Object.eObjectIcons.ObjectInMix;
            }
        }

        public override uint len
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Invoke is synchronous, so Close and the Closed event finish before the null check below
        /// decides whether a new editor is built.
        /// </summary>
        public override FormProxy Edit(FormTypes formType)
        {
            // The user requested a specific editor algorithm.
            // If the appropriate editor is NOT displayed, close
            // the current editor, and then open the correct one:
            if (formType == FormTypes.Tablet)
            {
                if (this._Form is InMixNormal)
                {
                    ((Form)this._Form).Invoke(new VoidNoParameters(((Form)this._Form).Close));
                }

                if (this._Form == null)
                {
                    this._Form = new InMixTablet(this);
                }
            }
            else
            {
                if (this._Form is InMixTablet)
                {
                    ((Form)this._Form).Invoke(new VoidNoParameters(((Form)this._Form).Close));
                }

                if (this._Form == null)
                {
                    this._Form = new InMixNormal(this);
                }
            }

            ((Form)this._Form).Closed += new EventHandler(this.Form_Closed);

            // Both layouts are offered by adding their flag values; the proxy reports the layout
            // that was requested.
            return new FormProxy((Form)this._Form,
                new FormId(this.Node.Address, this.VirtualDevice.Index, this.Address),
                new FormsAvailable((byte)FormTypes.Normal + (byte)FormTypes.Tablet), formType);
        }
    }

	/// <summary>
	/// One slot long with a single Normal editor. Access rights come from the INPUT group and its
	/// NO_DUCK variant.
	/// </summary>
	public class InputRouterUberRackObject : UberRackObject
	{
		public InputRouterUberRackObject( ushort classID, byte col, byte row, VirtualDevice vd )
			: base( classID, col, row, vd )
		{
		}

		public static InputRouterUberRackObject CreateInstance( uint len, byte col, byte row,
			VirtualDevice vd )
		{
			return new InputRouterUberRackObject( (ushort)eObjTypes.ObjClassInputRault, col, row, vd );
		}

		public InputRouterUberRackObject( InputRouterUberRackObject obj ) : base( (UberRackObject)obj )
		{
		}

		/// <summary>
		/// Set all State Variables to AC defaults.
		/// This method is called at creation time.
		/// </summary>
		public override void RevertToACDefaults()
		{
			UberRackNode node = (UberRackNode)this.Node;
			ushort[] list = ACDefaults.GetSVList( (uint)eACDefaultGroups.INPUT );
            foreach (ushort svid in list)
            {
                StateVariables[svid].AccessRights = node.ACDefaultsAttribute
                    .GetAccessRights((uint)eACDefaultGroups.INPUT);
            }

            // Written after the base group, so an SVID in both lists ends with the NO_DUCK rights.
            list = ACDefaults.GetSVList((uint)eACDefaultGroups.INPUT + (uint)eACDefaultGroups.NO_DUCK);
            foreach (ushort svid in list)
            {
                StateVariables[svid].AccessRights = node.ACDefaultsAttribute
                    .GetAccessRights((uint)eACDefaultGroups.INPUT + (uint)eACDefaultGroups.NO_DUCK);
            }
		}

		/// <summary>
		/// Returns the default access rights for the given SVID.
		/// Note that if the SVID is not one of the State Variables included
		/// in the sv groups for default access rights, an error value (0) is returned.
		/// </summary>
		/// <param name="svid">The State Variable SVID to evaluate.</param>
		/// <returns>A byte representation of the default access rights for the given SVID.</returns>
		public override byte GetDefaultAccessRights( ushort svid )
		{
            UberRackNode node = (UberRackNode) ( this.Node );
			// The base INPUT list is searched first, so an SVID in both lists returns the base
			// group's rights.
			ushort[] list = ACDefaults.GetSVList( (uint)eACDefaultGroups.INPUT );
			foreach ( ushort id in list )
			{
                if (id == svid)
                {
                    return node.ACDefaultsAttribute
                        .GetAccessRights((uint)eACDefaultGroups.INPUT);
                }
			}
            list = ACDefaults.GetSVList((uint)eACDefaultGroups.INPUT + (uint)eACDefaultGroups.NO_DUCK);
            foreach (ushort id in list)
            {
                if (id == svid)
                {
                    return node.ACDefaultsAttribute
                        .GetAccessRights((uint)eACDefaultGroups.INPUT + (uint)eACDefaultGroups.NO_DUCK);
                }
            }
			
			// If the state variable was not located in either list,
			// then return an error value:
			return (byte)0;
		}

		public override bool isSameClass( ushort classID )
		{
			if ( classID == (ushort)eObjTypes.ObjClassInputRault )
			{
				return true;
			}
			else
			{
				return false;
			}
		}

        public override UberRackObject.ObjectType Type
        {
            get
            {
                return UberRackObject.ObjectType.InputRouter;
            }
        }

        public override Object.eObjectIcons ExplorerIcon
        {
            get
            {
                return Object.eObjectIcons.ObjectInRoute;
            }
        }

		public override uint len
		{
			get
			{
				return 1;
			}
		}

		public override FormProxy Edit( FormTypes formType )
		{
			// Closed is hooked only when the form is created; a reused form keeps its single
			// handler.
			if ( this._Form == null )
			{
				this._Form = new InRouteNormal( this );
				((Form)this._Form).Closed += new EventHandler( this.Form_Closed );
			}
			return new FormProxy( (Form)this._Form, new FormId( this.Node.Address, this.VirtualDevice.Index, this.Address ), new FormsAvailable( (byte)FormTypes.Normal ), FormTypes.Normal );
		}
	}

	/// <summary>
	/// A 31-band graphic equaliser spanning one to four slots, with one class ID per length.
	/// </summary>
	public class GEQ31UberRackObject : UberRackObject
	{
		public GEQ31UberRackObject( ushort classID, byte col, byte row, VirtualDevice vd )
			: base( classID, col, row, vd )
		{
			// Both constructors hook the gain and flat-restore handlers, so a copied object reacts
			// to edits as well.
			this.InitializeObject();
		}
		public GEQ31UberRackObject( GEQ31UberRackObject obj ) : base( (UberRackObject)obj )
		{
			this.InitializeObject();
		}

		/// <summary>
		/// Revert this object's State Variables to their AC Defaults.
		/// </summary>
		public override void RevertToACDefaults()
		{
			UberRackNode node = (UberRackNode) this.Node;
			// Every state variable gets the same rights, chosen only by whether the object sits in
			// the PostFader column.
			if ( this.Column == (byte)eSignalPaths.PostFader )
			{
				for ( ushort i = 0; i < StateVariables.Count; i++ )
				{
					StateVariables[i].AccessRights =
						node.ACDefaultsAttribute.GetAccessRights( (uint)eACDefaultGroups.POST_GEQ );
				}
			}
			else
			{
				for ( ushort i = 0; i < StateVariables.Count; i++ )
				{
					StateVariables[i].AccessRights =
						node.ACDefaultsAttribute.GetAccessRights( (uint)eACDefaultGroups.GEQ_NODUCK );
				}
			}
		}

		/// <summary>
		/// Returns the default access rights for the given SVID.
		/// </summary>
		/// <param name="svid">The State Variable SVID to evaluate.</param>
		/// <returns>A byte representation of the default access rights for the given SVID.</returns>
		public override byte GetDefaultAccessRights( ushort svid )
		{
            UberRackNode node = (UberRackNode)(this.Node);
			// svid is not consulted, because RevertToACDefaults gives every state variable one
			// group's rights.
			if ( this.Column == (byte)eSignalPaths.PostFader )
			{
				return node.ACDefaultsAttribute.GetAccessRights( (uint)eACDefaultGroups.POST_GEQ );
			}
			else
			{
				return node.ACDefaultsAttribute.GetAccessRights( (uint)eACDefaultGroups.GEQ_NODUCK );
			}
		}

		public static GEQ31UberRackObject CreateInstance( uint len, byte col, byte row,
			VirtualDevice vd )
		{
			// Lengths outside 1 to 4 return null, so callers must check the result.
			switch ( len )
			{
				case 1:
					return new GEQ31UberRackObject( (ushort)eObjTypes.ObjClassGEQ31Mono, col, row, vd );
				case 2:
					return new GEQ31UberRackObject( (ushort)eObjTypes.ObjClassGEQ31Stereo, col, row, vd );
				case 3:
					return new GEQ31UberRackObject( (ushort)eObjTypes.ObjClassGEQ31Tri, col, row, vd );
				case 4:
					return new GEQ31UberRackObject( (ushort)eObjTypes.ObjClassGEQ31Quad, col, row, vd );
				default:
					return null;
			}
		}

		public override bool isSameClass( ushort classID )
		{
			if ( classID == (ushort)eObjTypes.ObjClassGEQ31Mono ||
				classID == (ushort)eObjTypes.ObjClassGEQ31Stereo ||
				classID == (ushort)eObjTypes.ObjClassGEQ31Tri ||
				classID == (ushort)eObjTypes.ObjClassGEQ31Quad )
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		public override bool IsPasteAllowed( ushort classID )
		{
			// Pasting from the Show variant is accepted at any length, and isSameClass accepts any
			// length of this class, so a Mono source can be pasted onto a Quad.
			if ( classID == (ushort) eObjTypes.ObjClassShowGEQ31Mono ||
				classID == (ushort) eObjTypes.ObjClassShowGEQ31Stereo ||
				classID == (ushort) eObjTypes.ObjClassShowGEQ31Tri ||
				classID == (ushort) eObjTypes.ObjClassShowGEQ31Quad )
			{
				return true;
			}
			return this.isSameClass( classID );
		}

		public override UberRackObject.ObjectType Type
		{
			get
			{
				return UberRackObject.ObjectType.GEQ;
			}
		}

		public override Object.eObjectIcons ExplorerIcon
		{
			get
			{
				return Object.eObjectIcons.EqCorrection;
			}
		}

		public override uint len
		{
			get
			{
				// This reverses the length-to-class mapping in CreateInstance; an unrecognised
				// ClassID gives 0.
				switch ( (eObjTypes)this.ClassID )
				{
					case eObjTypes.ObjClassGEQ31Mono:
						return 1;
					case eObjTypes.ObjClassGEQ31Stereo:
						return 2;
					case eObjTypes.ObjClassGEQ31Tri:
						return 3;
					case eObjTypes.ObjClassGEQ31Quad:
						return 4;
					default:
						return 0;
				}
			}
		}

		public override FormProxy Edit( FormTypes formType )
		{
			// The user requested a specific editor algorithm.
			// If the appropriate editor is NOT displayed, close
			// the current editor, and then open the correct one:
			if ( formType == FormTypes.Tablet )
			{
				if ( this._Form is GEQNormal )
				{
					((Form)this._Form).Invoke( new VoidNoParameters( ((Form)this._Form).Close ) );
				}

				if ( this._Form == null )
				{
					this._Form = new GEQTablet( this );
				}
			} 
			else
			{
				if ( this._Form is GEQTablet )
				{
					((Form)this._Form).Invoke( new VoidNoParameters( ((Form)this._Form).Close ) );
				}

				if ( this._Form == null )
				{
					this._Form = new GEQNormal( this );
				}
			}

			((Form)this._Form).Closed += new EventHandler( this.Form_Closed );

			return new FormProxy( (Form)this._Form, new FormId( this.Node.Address, this.VirtualDevice.Index, this.Address ), new FormsAvailable( (byte)FormTypes.Normal + (byte)FormTypes.Tablet ), formType );
		}

		protected void InitializeObject()
		{
			// SVIDs 3 to 33 inclusive are the 31 band gains (3 is 20Hz and 33 is 20kHz in the
			// buddy list).
			for ( ushort svid = 3; svid <= 33; svid++ )
			{
				this.StateVariables[svid].SvChanged +=
					new SvChangeHandler( this.GainChanged );
			}

			// OOS-7850: If you enable Flat Restore and set a band's gain,
			// and the node is offline, the other bands are correctly restored,
			// but the gain you set is not restored to "0" (flat)
			ushort flatEndID = 1;
			// SVID 1 drives FlatRestoreChanged, which saves or restores every band.
			this.StateVariables[flatEndID].SvChanged +=
				new SvChangeHandler( this.FlatRestoreChanged );
		}

		/// <summary>
		/// OOS-6840: If node is offline and "Flat Restore" is enabled
		/// in GEQ31, the gain should reset to 0, but it does not.
		/// </summary>
		private void GainChanged( object sender, StateVariable sv, eSvChangeType type )
		{
			// Make sure change notification is wanted:
			if ( type != eSvChangeType.UserChange || !( sender is TeltaNexControl ) )
			{
				return;
			}
			// While offline, moving any band away from zero turns flat restore off. Online, this
			// handler changes nothing.
			if ( !this.Node.Online && sv.UnitValue != 0 )
			{
				UberRackSV flatRestore =
					(UberRackSV)(this.StateVariables[(ushort)SV.FlatRestore]);
				// Flat restore is left alone when its access rights do not allow writing.
				if ( flatRestore.IsWriteable )
				{
					flatRestore.UnitValue = 0;
					flatRestore.FireChangeNotification( this, eSvChangeType.UserChange );
				}
			}
		}

		/// <summary>
		/// OOS-7850: If you enable Flat Restore and set a band's gain,
		/// and the node is offline, the other bands are correctly restored,
		/// but the gain you set is not restored to "0" (flat)
		/// </summary>
		private void FlatRestoreChanged( object sender, StateVariable sv, eSvChangeType type )
		{
			// Make sure change notification is wanted:
			if ( type != eSvChangeType.UserChange || !( sender is TeltaNexControl ) )
			{
				return;
			}
			if ( !this.Node.Online )
			{
				// Band n pairs gain SVID 3+n with restore SVID 34+n: band 0 is 3 with 34, and band
				// 30 is 33 with 64.
				ushort i = 0;
				ushort gainID = 3, gainRestoreID = 34;
				while ( i < 31 )
				{
					StateVariable gain = this.StateVariables[gainID];
					StateVariable gainRestore = this.StateVariables[gainRestoreID];

					// A value of 1 flattens the bands. Any other value puts back the saved gains.
					if ( sv.UnitValue == 1 )
					{
						// The gain is saved before it is zeroed; reversing these two lines would
						// store zero and lose the band setting.
						gainRestore.Value = gain.Value;
						gain.UnitValue = 0;
					}
					else
					{
						// The raw Value is copied both ways, so the saved gain comes back exactly.
						gain.Value = gainRestore.Value;
					}
					// Both the gain and its saved copy notify listeners, so open editors show the
					// new values.
					gain.FireChangeNotification( this, eSvChangeType.UserChange );
					gainRestore.FireChangeNotification( this, eSvChangeType.UserChange );
					i++; gainID++; gainRestoreID++;
				}
			}
		}

		protected override void InitializeBuddyList()
		{
			// One group holds Bypass and the 31 band gains. SVIDs 1 and 2 and the restore SVIDs 34
			// and up are left out.
			this._svBuddyLists = new int[][] {
				new int[]
				{
					0, // Bypass
					3, // 20Hz
					4, // 25Hz
					5, // 31.5Hz
					6, // 40Hz
					7, // 50Hz
					8, // 63Hz
					9, // 80Hz
					10, // 100Hz
					11, // 125Hz
					12, // 160Hz
					13, // 200Hz
					14, // 250Hz
					15, // 315Hz
					16, // 400Hz
					17, // 500Hz
					18, // 630Hz
					19, // 800Hz
					20, // 1.0kHz
					21, // 1.25kHz
					22, // 1.6kHz
					23, // 2.0kHz
					24, // 2.5kHz
					25, // 3.15kHz
					26, // 4.0kHz
					27, // 5.0kHz
					28, // 6.3kHz
					29, // 8.0kHz
					30, // 10kHz
					31, // 12.5kHz
					32, // 16kHz
					33 // 20kHz
				}
			};
		}

		public override BuddyProcessingGroups BuddyProcessingGroup
		{
			get
			{
				return BuddyProcessingGroups.GEQ31;
			}
		}

		public override BuddyType GetBuddyType( ushort svId )
		{
			// Only Bypass is a one-to-one buddy; every band gain is a range buddy.
			switch ( svId )
			{
                case 0: // Bypass is number 0
					return BuddyType.SVBuddy;
				default:
					return BuddyType.Range;
			}
		}
	}

	/// <summary>
	/// Mirrors GEQ31UberRackObject with the Show class IDs: same access rights, editors and offline
	/// flat-restore handling.
	/// </summary>
	public class ShowGEQ31UberRackObject : UberRackObject
	{
		public ShowGEQ31UberRackObject( ushort classID, byte col, byte row, VirtualDevice vd )
			: base( classID, col, row, vd )
		{
			// Hooks the same gain and flat-restore handlers as GEQ31UberRackObject, in both
			// constructors.
			this.InitializeObject();
		}
		public ShowGEQ31UberRackObject( ShowGEQ31UberRackObject obj ) : base( (UberRackObject)obj )
		{
			this.InitializeObject();
		}

		/// <summary>
		/// Revert this object's State Variables to their AC Defaults.
		/// </summary>
		public override void RevertToACDefaults()
		{
			UberRackNode node = (UberRackNode) this.Node;
			// Every state variable gets the rights of one group, chosen only by whether the column
			// is PostFader.
			if ( this.Column == (byte)eSignalPaths.PostFader )
			{
				for ( ushort i = 0; i < StateVariables.Count; i++ )
				{
					StateVariables[i].AccessRights =
						node.ACDefaultsAttribute.GetAccessRights( (uint)eACDefaultGroups.POST_GEQ );
				}
			}
			else
			{
				for ( ushort i = 0; i < StateVariables.Count; i++ )
				{
					StateVariables[i].AccessRights =
						node.ACDefaultsAttribute.GetAccessRights( (uint)eACDefaultGroups.GEQ_NODUCK );
				}
			}
		}

		/// <summary>
		/// Returns the default access rights for the given SVID.
		/// </summary>
		/// <param name="svid">The State Variable SVID to evaluate.</param>
		/// <returns>A byte representation of the default access rights for the given SVID.</returns>
		public override byte GetDefaultAccessRights( ushort svid )
		{
            UberRackNode node = (UberRackNode)(this.Node);
			if ( this.Column == (byte)eSignalPaths.PostFader )
			{
				return node.ACDefaultsAttribute.GetAccessRights( (uint)eACDefaultGroups.POST_GEQ );
			}
			else
			{
				return node.ACDefaultsAttribute.GetAccessRights( (uint)eACDefaultGroups.GEQ_NODUCK );
			}
		}

		public static ShowGEQ31UberRackObject CreateInstance( uint len, byte col, byte row,
			VirtualDevice vd )
		{
			// Lengths 1 to 4 map to the Show class IDs; any other length returns null.
			switch ( len )
			{
				case 1:
					return new ShowGEQ31UberRackObject( (ushort)eObjTypes.ObjClassShowGEQ31Mono, col, row, vd );
				case 2:
					return new ShowGEQ31UberRackObject( (ushort)eObjTypes.ObjClassShowGEQ31Stereo, col, row, vd );
				case 3:
					return new ShowGEQ31UberRackObject( (ushort)eObjTypes.ObjClassShowGEQ31Tri, col, row, vd );
				case 4:
					return new ShowGEQ31UberRackObject( (ushort)eObjTypes.ObjClassShowGEQ31Quad, col, row, vd );
				default:
					return null;
			}
		}

		public override bool isSameClass( ushort classID )
		{
			if ( classID == (ushort)eObjTypes.ObjClassShowGEQ31Mono ||
				classID == (ushort)eObjTypes.ObjClassShowGEQ31Stereo ||
				classID == (ushort)eObjTypes.ObjClassShowGEQ31Tri ||
				classID == (ushort)eObjTypes.ObjClassShowGEQ31Quad )
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		public override bool IsPasteAllowed( ushort classID )
		{
			// The inverse of GEQ31UberRackObject.IsPasteAllowed: the plain GEQ31 classes of any
			// length may be pasted here.
			if ( classID == (ushort)eObjTypes.ObjClassGEQ31Mono ||
				classID == (ushort)eObjTypes.ObjClassGEQ31Stereo ||
				classID == (ushort)eObjTypes.ObjClassGEQ31Tri ||
				classID == (ushort)eObjTypes.ObjClassGEQ31Quad )
			{
				return true;
			}
			return this.isSameClass( classID );
		}

		public override UberRackObject.ObjectType Type
		{
			get
			{
				return UberRackObject.ObjectType.GEQ;
			}
		}

		public override Object.eObjectIcons ExplorerIcon
		{
			get
			{
				return Object.eObjectIcons.EqCorrection;
			}
		}

		public override uint len
		{
			get
			{
				// An unrecognised ClassID gives a length of 0.
				switch ( (eObjTypes)this.ClassID )
				{
					case eObjTypes.ObjClassShowGEQ31Mono:
						return 1;
					case eObjTypes.ObjClassShowGEQ31Stereo:
						return 2;
					case eObjTypes.ObjClassShowGEQ31Tri:
						return 3;
					case eObjTypes.ObjClassShowGEQ31Quad:
						return 4;
					default:
						return 0;
				}
			}
		}

		public override FormProxy Edit( FormTypes formType )
		{
			// The user requested a specific editor algorithm.
			// If the appropriate editor is NOT displayed, close
			// the current editor, and then open the correct one:
			if ( formType == FormTypes.Tablet )
			{
				// Invoke is synchronous, so the old editor is fully closed before the null check.
				if ( this._Form is GEQNormal )
				{
					((Form)this._Form).Invoke( new VoidNoParameters( ((Form)this._Form).Close ) );
				}

				if ( this._Form == null )
				{
					this._Form = new GEQTablet( this );
				}
			} 
			else
			{
				if ( this._Form is GEQTablet )
				{
					((Form)this._Form).Invoke( new VoidNoParameters( ((Form)this._Form).Close ) );
				}

				if ( this._Form == null )
				{
					this._Form = new GEQNormal( this );
				}
			}

			((Form)this._Form).Closed += new EventHandler( this.Form_Closed );

			return new FormProxy( (Form)this._Form, new FormId( this.Node.Address, this.VirtualDevice.Index, this.Address ), new FormsAvailable( (byte)FormTypes.Normal + (byte)FormTypes.Tablet ), formType );
		}

		protected void InitializeObject()
		{
			for ( ushort svid = 3; svid <= 33; svid++ )
			{
				this.StateVariables[svid].SvChanged +=
					new SvChangeHandler( this.GainChanged );
			}

			// OOS-7850: If you enable Flat Restore and set a band's gain,
			// and the node is offline, the other bands are correctly restored,
			// but the gain you set is not restored to "0" (flat)
			ushort flatEndID = 1;
			this.StateVariables[flatEndID].SvChanged +=
				new SvChangeHandler( this.FlatRestoreChanged );
		}

		/// <summary>
		/// OOS-6840: If node is offline and "Flat Restore" is enabled
		/// in GEQ31, the gain should reset to 0, but it does not.
		/// </summary>
		private void GainChanged( object sender, StateVariable sv, eSvChangeType type )
		{
			// Make sure change notification is wanted:
			if ( type != eSvChangeType.UserChange || !( sender is TeltaNexControl ) )
			{
				return;
			}
			// While offline, a non-zero band edit turns flat restore off, but only if it is
			// writeable.
			if ( !this.Node.Online && sv.UnitValue != 0 )
			{
				UberRackSV flatRestore =
					(UberRackSV)(this.StateVariables[(ushort)SV.FlatRestore]);
				if ( flatRestore.IsWriteable )
				{
					flatRestore.UnitValue = 0;
					flatRestore.FireChangeNotification( this, eSvChangeType.UserChange );
				}
			}
		}

		/// <summary>
		/// OOS-7850: If you enable Flat Restore and set a band's gain,
		/// and the node is offline, the other bands are correctly restored,
		/// but the gain you set is not restored to "0" (flat)
		/// </summary>
		private void FlatRestoreChanged( object sender, StateVariable sv, eSvChangeType type )
		{
			// Make sure change notification is wanted:
			if ( type != eSvChangeType.UserChange || !( sender is TeltaNexControl ) )
			{
				return;
			}
			if ( !this.Node.Online )
			{
				ushort i = 0;
				ushort gainID = 3, gainRestoreID = 34;
				// 31 bands: gain SVIDs 3 to 33 pair with restore SVIDs 34 to 64.
				while ( i < 31 )
				{
					StateVariable gain = this.StateVariables[gainID];
					StateVariable gainRestore = this.StateVariables[gainRestoreID];

					if ( sv.UnitValue == 1 )
					{
						// Save the gain before zeroing it, or the stored value would be zero.
						gainRestore.Value = gain.Value;
						gain.UnitValue = 0;
					}
					else
					{
						gain.Value = gainRestore.Value;
					}
					gain.FireChangeNotification( this, eSvChangeType.UserChange );
					gainRestore.FireChangeNotification( this, eSvChangeType.UserChange );
					i++; gainID++; gainRestoreID++;
				}
			}
		}
	}

}
