/*
 * Defines the base object type for UberRack, from which each kind of rack object is built, and the
 * factories that pick the subclass for a class ID. The static constructor maps every class ID in
 * UberRackTables.ObjTypes to its row index, and that row supplies the object's name, its state
 * variable types and the top 16 bits of its address. Construction creates one state variable per
 * table entry and hooks each one's validation, attach and detach events to this object. It then
 * calls RevertToACDefaults, InitializeBuddyList and SetLockedAttribute, in that order. Attach and
 * detach events count list-flagged state variables, and the first attach or last detach sends a
 * sensor-change subscribe or unsubscribe for the object's IQ address.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Generic Object class for UberRack.
	/// NOTE: IMPORTANT: FOR PERSISTENCE PURPOSES, NEW SVs AND CONTAINED OBJECT ADDITIONS MUST GO AT THE BOTTOM OF THE SV AND OBJECT LISTS - NO INSERTING IN THE MIDDLE OF THE LIST
	/// </summary>
	[Serializable]
	public class UberRackObject : TELTANEX.VALRIBEX.Storage.Object
	{
		/// <summary>
		/// Maps a class ID, boxed as UberRackTables.eObjTypes, to its row index in UberRackTables;
		/// it is filled once by the static constructor and only read after that.
		/// </summary>
		[NonSerialized]
		private static Hashtable _ClassIdIndexTable = null;
		/// <summary>
		/// The open editor form, or null when none is open; it is not persisted, and Form_Closed
		/// and Dispose reset it.
		/// </summary>
		[NonSerialized]
		protected TeltaNexControlForm _Form = null;
		/// <summary>
		/// Number of currently attached state variables that carry the SvfList flag; only the
		/// change from 0 to 1 or from 1 to 0 sends a network message.
		/// </summary>
		protected Int32 _AttachedSensorCount = 0;
		/// <summary>
		/// Groups of state variable ids that belong together; it stays null in this class, and
		/// GetBuddyList searches it.
		/// </summary>
		protected int[][] _svBuddyLists = null;
		// warning - this must match the icon assignments in the same order as ObjectType lower down this file
		public static string[] ObjectImageName = {
			"RTA.png",
			"mixer.png",
			"router.png",
			"GEQ.png",
			"9bandPEQ.png",
			"gate.png",
			"comp.png",
			"AGC.png",
			"de-ess.png",
			"AFS.png",
			"notch.png",
			"autowarm.png",
			"sub-H.png",
			"delay.png",
			"mixer.png",
			"router.png",
			"band-pass.png",
			"6bandPEQ.png",
			"wire.png",
			"pklimiter.png",
			"delay.png",
			"output.png",
			"1.png",
			"2.png",
			"3.png",
			"4.png",
			"5.png",
			"6.png",
			"7.png",
			"8.png"
		};

		/// <summary>
		/// Values 0 to 21 index ObjectImageName by position, so the two lists must stay aligned.
		/// The array has 30 entries, so entries 22 to 29 have no member here, and None (-1) is not
		/// a valid index.
		/// </summary>
		public enum ObjectType
		{
			None = -1,
			RTA = 0,
			InputMixer = 1,
			InputRouter = 2,
			GEQ = 3,
			PEQ9 = 4,
			Gate = 5,
			Compressor = 6,
			AGC = 7,
			DeEss = 8,
			AFS = 9,
			Notch = 10,
			AutoWarmth = 11,
			SubH = 12,
			InputDelay = 13,
			MidMixer = 14,
			MidRouter = 15,
			Crossover = 16,
			PEQ6 = 17,
			Wire = 18,
			Limiter = 19,
			OutputDelay = 20,
			Output = 21
			// warning - if you add to this, update ObjectImageName list also
		};

		/// <summary>
		/// 255 means unassigned, as it does for the three fields below; Assign copies all four.
		/// </summary>
		public byte InObject = 255;							// Internal mixing object input (MIXNONE)
		public byte OutObject = 255;							// Internal mixing object output (MIXNONE)

		/// <summary>
		/// VDInput tests this against 128, so the default 255 reads as "not routed".
		/// </summary>
		public byte InRoute = 255;						// Internal route (Virtual Device I/O) input index (RUTENONE)
		public byte OutRoute = 255;						// Internal route (Virtual Device I/O) output index (RUTENONE)

		/// <summary>
		/// Runs before any UberRackObject is built, so GetIndex, and every constructor that calls
		/// it, can rely on the table being filled.
		/// </summary>
		static UberRackObject()
		{
			Int32 i;

			_ClassIdIndexTable = null;
			// The capacity is twice the number of entries, which keeps the load low. Hashtable.Add
			// throws if ObjTypes contains the same class ID twice, and that exception surfaces as
			// a TypeInitializationException on first use of the type.
			_ClassIdIndexTable = new Hashtable(2 * UberRackTables.ObjTypes.Length);
			// The value stored is the array position i, so a class ID's index is where it sits in
			// ObjTypes; inserting an entry in the middle shifts the index of every later entry.
			for (i = 0; i < UberRackTables.ObjTypes.Length; ++i)
				_ClassIdIndexTable.Add(UberRackTables.ObjTypes[i], i);
		}

		/// <summary>
		/// Instantiates a new object.
		/// </summary>
		/// <param name="classID">ClassID for the object</param>
		/// <param name="col">Column in display for this object.</param>
		/// <param name="row">Row in display for this object. Only the top row cell is given a number - the rest are discarded.</param>
		/// <param name="vd">UberRackVirtualDevice instance that this object will belong to.</param>
		public UberRackObject(UInt16 classID, Byte col, Byte row, VirtualDevice vd)
			: base(classID, (UInt32)((GetIndex(classID) << 16) | (col << 8) | row), vd)
		{
			UberRackSV sv;
			UInt16 i;

			// The display name comes from the same table row as the class ID, so ObjNames must be
			// parallel to ObjTypes.
			Name = UberRackTables.ObjNames[GetIndex(classID)];
			// Creates one state variable per entry in this class's ObjSvTypes row and passes each
			// its position i. Positions therefore follow table order, which is why new entries
			// must be appended and not inserted.
			for (i = 0; i < UberRackTables.ObjSvTypes[Index].Length; ++i)
			{
				sv = UberRackSV.GetInstance(this, (UInt16)UberRackTables.ObjSvTypes[GetIndex(classID)][i], i);
				// Routes value transforms to ValidateSVs and attach and detach events to the
				// sensor counter, so overrides in subclasses see every state variable built here.
				sv.ValueTransformEvent += new SvValueTransformHandler(ValidateSVs);
				sv.SvAttached += new SvAttachHandler(SvAttached);
				sv.SvDetached += new SvAttachHandler(SvDetached);
				StateVariables.Add(sv);
			}
			// These are virtual calls made from the base constructor, so subclass overrides run
			// before the subclass constructor body does. Only their field initializers have run at
			// that point. The order matters: defaults are set first, then buddy groups, then the
			// Locked visibility.
			RevertToACDefaults();
			InitializeBuddyList();
			SetLockedAttribute();
		}

		/// <summary>
		/// Copy constructor for Object.
		/// </summary>
		/// <param name="obj">Object to be copied.</param>
		public UberRackObject(UberRackObject obj)
			: base(obj)
		{
			// Copies the base attributes and the four routing bytes before the state variables are
			// rebuilt below.
			base.Assign(obj);
			// Assign also runs base.Assign and then the In/Out object and route bytes.
			Assign(obj);
			((DictionaryBase)StateVariables).Clear();
			// Replaces the inherited state variables with copies of the source's and hooks each
			// copy to this instance. Validation and attach counting therefore reach the new
			// object, and _AttachedSensorCount starts at 0 here because Assign does not carry it.
			foreach (UberRackSV sv in ((UberRackObject)obj).StateVariables.Collection)
			{
				UberRackSV svCopy = (UberRackSV)UberRackSV.Copy(sv);
				svCopy.ValueTransformEvent += new SvValueTransformHandler(ValidateSVs);
				svCopy.SvAttached += new SvAttachHandler(SvAttached);
				svCopy.SvDetached += new SvAttachHandler(SvDetached);
				StateVariables.Add(svCopy);
			}
			// Unlike the main constructor, RevertToACDefaults is not called, so the copied state
			// variable values are kept.
			InitializeBuddyList();
			SetLockedAttribute();
		}

		/// <summary>
		/// Assigns all properties of Object to a new Object
		/// </summary>
		/// <param name="o">Object from which to copy attributes</param>
		public override void Assign(TELTANEX.VALRIBEX.Storage.Object o)
		{
			// Casting o to UberRackObject throws InvalidCastException for any other Object
			// subtype.
			base.Assign(o);
			InObject = ((UberRackObject)o).InObject;
			OutObject = ((UberRackObject)o).OutObject;
			InRoute = ((UberRackObject)o).InRoute;
			OutRoute = ((UberRackObject)o).OutRoute;
		}

		/// <summary>
		/// Dispose of all objects to prevent memory leaks.
		/// </summary>
		public override void Dispose()
		{
			// Removing a new delegate instance works because delegates compare equal by target and
			// method, so this undoes exactly the hooks the constructors added.
			foreach (UberRackSV sv in StateVariables.Collection)
			{
				sv.ValueTransformEvent -= new SvValueTransformHandler(ValidateSVs);
				sv.SvAttached -= new SvAttachHandler(SvAttached);
				sv.SvDetached -= new SvAttachHandler(SvDetached);
			}
			// Invoke runs Close on the form's UI thread and blocks until it finishes. _Form is
			// then cleared even if Form_Closed already cleared it.
			if (_Form != null)
			{
				_Form.Invoke(new VoidNoParameters(_Form.Close));
				_Form = null;
			}
			base.Dispose();
		}

		/// <summary>
		/// Only has an effect when UberRackNode.LockEditable is set. It finds the Locked property's
		/// BrowsableAttribute through TypeDescriptor and uses reflection to set that attribute's
		/// private instance field "browsable" to true. This overrides the Browsable(false) placed
		/// on Locked below.
		/// </summary>
		private void SetLockedAttribute()
		{
			Attribute att;

			if (UberRackNode.LockEditable)
				foreach (PropertyDescriptor curProp in TypeDescriptor.GetProperties(this))
				{
					// Every property except Locked is skipped, so at most the one attribute is
					// changed.
					if (curProp.Name != "Locked")
						continue;
					att = curProp.Attributes[typeof(BrowsableAttribute)];
					att.GetType().GetField("browsable", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(att, true);
				}
		}

		/// <summary>
		/// Empty in the base class; subclasses put their defaults here, and it runs during
		/// construction before the subclass constructor body.
		/// </summary>
		public virtual void RevertToACDefaults()
		{
		}

		/// <summary>
		/// The state variable lists of the access-control groups.
		/// </summary>
		[Browsable(false)]
		protected ACDefaults ACDefaults
		{
			// Inside this property, ACDefaults names the type, so this returns its static Lists
			// and not the property itself.
			get { return ACDefaults.Lists; }
		}
		/// <summary>
		/// The base class grants no access rights (0) for every state variable id.
		/// </summary>
		public virtual Byte GetDefaultAccessRights(UInt16 svid)
		{
			return 0;
		}

		/// <summary>
		/// Suspends validation of SVs.
		/// </summary>
		public void SuspendSVValidation()
		{
			// Must be paired with RestoreSVValidation. Removing a handler that is not attached
			// does nothing, but restoring without a matching suspend attaches ValidateSVs a second
			// time, so it would then run twice per value transform.
			foreach (UberRackSV sv in StateVariables.Collection)
				sv.ValueTransformEvent -= new SvValueTransformHandler(ValidateSVs);
		}

		/// <summary>
		/// Restores validation of SVs.
		/// </summary>
		public void RestoreSVValidation()
		{
			// Adds one handler per state variable and does not check whether one is already
			// attached.
			foreach (UberRackSV sv in StateVariables.Collection)
				sv.ValueTransformEvent += new SvValueTransformHandler(ValidateSVs);
		}

		/// <summary>
		/// Dummy SV validation for the UberRackObject class. Child classes should override this for functional behavior.
		/// </summary>
		/// <param name="val">The unvalidated value</param>
		/// <param name="sv">The source SV to validate.</param>
		/// <returns>The validated value.</returns>
		public virtual object ValidateSVs(object val, StateVariable sv)
		{
			// Identity transform: the value passes through unchanged unless a subclass overrides
			// this.
			return val;
		}

		/// <summary>
		/// The count argument is not used; the object keeps its own total. A state variable without
		/// the SvfList flag is ignored.
		/// </summary>
		public virtual void SvAttached(object Sender, StateVariable sv, Int32 count)
		{
			if (((UInt16)sv.Flags & (UInt16)eSvFlags.SvfList) == 0)
				return;
			// The count goes up even when the node is offline or Messaging is null, so
			// ResetSubscriptions can send the subscription later.
			++_AttachedSensorCount;
			// Only the first list attach subscribes to SVID_SENSOR_CHANGE on the control virtual
			// device for this object's IQ address. Later attaches just add to the count.
			if (_AttachedSensorCount == 1 && Node.Online && Messaging != null)
				Messaging.SendSvSubscribeAll(Messaging.MyAddress, (Byte)eVirtualDeviceIndex.CtrlIndex, (UInt16)StateVariableId.SVID_SENSOR_CHANGE, true, IQAddress, Messaging.MyAddress);
		}
		/// <summary>
		/// Mirrors SvAttached, so each detach must match an earlier attach of a list-flagged state
		/// variable.
		/// </summary>
		public virtual void SvDetached(object Sender, StateVariable sv, Int32 count)
		{
			if (((UInt16)sv.Flags & (UInt16)eSvFlags.SvfList) == 0)
				return;
			--_AttachedSensorCount;
			// When the last list state variable detaches, one unsubscribe-all is sent for the IQ
			// address; a node that is offline at that moment sends nothing.
			if (_AttachedSensorCount == 0 && Node.Online && Messaging != null)
				Messaging.SendSvUnSubscribeAll(Messaging.MyAddress, (Byte)eVirtualDeviceIndex.CtrlIndex, IQAddress, Messaging.MyAddress);
		}
		/// <summary>
		/// Resends the sensor-change subscription while at least one list state variable is
		/// attached, for example after the node comes back online. Nothing is sent for a count of
		/// zero.
		/// </summary>
		public void ResetSubscriptions()
		{
			if (_AttachedSensorCount > 0 && Node.Online && Messaging != null)
				Messaging.SendSvSubscribeAll(Messaging.MyAddress, (Byte)eVirtualDeviceIndex.CtrlIndex, (UInt16)StateVariableId.SVID_SENSOR_CHANGE, true, IQAddress, Messaging.MyAddress);
		}


		/// <summary>
		/// Gets an UberRackObject instance for specified class.
		/// NOTE that in constructing these instances, the UberRackObject constructor is always called, so names and state variables are automatically populated.
		/// </summary>
		/// <param name="classID">Class of UberRackObject needed.</param>
		/// <param name="col">Column in display for this object.</param>
		/// <param name="row">Row in display for this object. Only the top row cell is given a number - the rest are discarded.</param>
		/// <param name="vd">UberRackVirtualDevice instance that this object will belong to.</param>
		/// <returns>New UberRackObject instance.</returns>
		public static UberRackObject GetInstance(UInt16 classID, Byte col, Byte row, VirtualDevice vd)
		{
			// Maps every channel-count variant of a processing block (Mono through Oct, or the
			// crossover's in x out forms) to one subclass. That subclass's constructor reads the
			// exact layout from the class's table row.
			switch ((UberRackTables.eObjTypes)classID)
			{
				case UberRackTables.eObjTypes.ObjClassWire: return new WireUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassInputMixer: return new InputMixerUberRackObject(classID, col, row, vd);
				case UberRackTables.eObjTypes.ObjClassInputRouter: return new InputRouterUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassShowGEQ31Mono:
				case UberRackTables.eObjTypes.ObjClassShowGEQ31Stereo:
				case UberRackTables.eObjTypes.ObjClassShowGEQ31Tri:
				case UberRackTables.eObjTypes.ObjClassShowGEQ31Quad:
					return new ShowGEQ31UberRackObject(classID, col, row, vd);
				case UberRackTables.eObjTypes.ObjClassGEQ31Mono:
				case UberRackTables.eObjTypes.ObjClassGEQ31Stereo:
				case UberRackTables.eObjTypes.ObjClassGEQ31Tri:
				case UberRackTables.eObjTypes.ObjClassGEQ31Quad:
					return new GEQ31UberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassPEQ9BandMono:
				case UberRackTables.eObjTypes.ObjClassPEQ9BandStereo:
				case UberRackTables.eObjTypes.ObjClassPEQ9BandTri:
				case UberRackTables.eObjTypes.ObjClassPEQ9BandQuad:
					return new PEQ9BandUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassAGCMono:
				case UberRackTables.eObjTypes.ObjClassAGCStereo:
				case UberRackTables.eObjTypes.ObjClassAGCTri:
				case UberRackTables.eObjTypes.ObjClassAGCQuad:
				case UberRackTables.eObjTypes.ObjClassAGCPent:
				case UberRackTables.eObjTypes.ObjClassAGCSix:
				case UberRackTables.eObjTypes.ObjClassAGCSept:
				case UberRackTables.eObjTypes.ObjClassAGCOct:
					return new AGCUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassIINotchMono:
				case UberRackTables.eObjTypes.ObjClassIINotchStereo:
				case UberRackTables.eObjTypes.ObjClassIINotchTri:
				case UberRackTables.eObjTypes.ObjClassIINotchQuad:
					return new NotchUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassCompMono:
				case UberRackTables.eObjTypes.ObjClassCompStereo:
				case UberRackTables.eObjTypes.ObjClassCompTri:
				case UberRackTables.eObjTypes.ObjClassCompQuad:
				case UberRackTables.eObjTypes.ObjClassCompPent:
				case UberRackTables.eObjTypes.ObjClassCompSix:
				case UberRackTables.eObjTypes.ObjClassCompSept:
				case UberRackTables.eObjTypes.ObjClassCompOct:
					return new CompUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassIIGateMono:
				case UberRackTables.eObjTypes.ObjClassIIGateStereo:
				case UberRackTables.eObjTypes.ObjClassIIGateTri:
				case UberRackTables.eObjTypes.ObjClassIIGateQuad:
				case UberRackTables.eObjTypes.ObjClassIIGatePent:
				case UberRackTables.eObjTypes.ObjClassIIGateSix:
				case UberRackTables.eObjTypes.ObjClassIIGateSept:
				case UberRackTables.eObjTypes.ObjClassIIGateOct:
					return new GateUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassIIDeEssMono:
				case UberRackTables.eObjTypes.ObjClassIIDeEssStereo:
				case UberRackTables.eObjTypes.ObjClassIIDeEssTri:
				case UberRackTables.eObjTypes.ObjClassIIDeEssQuad:
					return new DeEssUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassOILimMono:
				case UberRackTables.eObjTypes.ObjClassOILimStereo:
				case UberRackTables.eObjTypes.ObjClassOILimTri:
				case UberRackTables.eObjTypes.ObjClassOILimQuad:
				case UberRackTables.eObjTypes.ObjClassOILimPent:
				case UberRackTables.eObjTypes.ObjClassOILimSix:
				case UberRackTables.eObjTypes.ObjClassOILimSept:
				case UberRackTables.eObjTypes.ObjClassOILimOct:
					return new LimiterUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassSubHMono:
				case UberRackTables.eObjTypes.ObjClassSubHStereo:
				case UberRackTables.eObjTypes.ObjClassSubHTri:
				case UberRackTables.eObjTypes.ObjClassSubHQuad:
				case UberRackTables.eObjTypes.ObjClassSubHPent:
				case UberRackTables.eObjTypes.ObjClassSubHSix:
				case UberRackTables.eObjTypes.ObjClassSubHSept:
				case UberRackTables.eObjTypes.ObjClassSubHOct:
					return new SubHarmonicUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassIIAFB12Mono:
				case UberRackTables.eObjTypes.ObjClassIIAFB12Stereo:
				case UberRackTables.eObjTypes.ObjClassIIAFB12Tri:
				case UberRackTables.eObjTypes.ObjClassIIAFB12Quad:
					return new AFB12UberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClass680InDelayMono:
				case UberRackTables.eObjTypes.ObjClass680InDelayStereo:
				case UberRackTables.eObjTypes.ObjClass680InDelayTri:
				case UberRackTables.eObjTypes.ObjClass680InDelayQuad:
					return new Delay680InUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassMidMixerMono:
				case UberRackTables.eObjTypes.ObjClassMidMixerStereo:
				case UberRackTables.eObjTypes.ObjClassMidMixerTri:
				case UberRackTables.eObjTypes.ObjClassMidMixerQuad:
				case UberRackTables.eObjTypes.ObjClassMidMixerPent:
				case UberRackTables.eObjTypes.ObjClassMidMixerSix:
				case UberRackTables.eObjTypes.ObjClassMidMixerSept:
				case UberRackTables.eObjTypes.ObjClassMidMixerOct:
					return new MidMixerUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassMidRouterMono:
				case UberRackTables.eObjTypes.ObjClassMidRouterStereo:
				case UberRackTables.eObjTypes.ObjClassMidRoutertri:
				case UberRackTables.eObjTypes.ObjClassMidRouterQuad:
				case UberRackTables.eObjTypes.ObjClassMidRouterPent:
				case UberRackTables.eObjTypes.ObjClassMidRouterSix:
				case UberRackTables.eObjTypes.ObjClassMidRouterSept:
				case UberRackTables.eObjTypes.ObjClassMidRouterOct:
					return new MidRouterUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClass0DelayMono:
					return new Delay0UberRackObject(classID, col, row, vd);
				case UberRackTables.eObjTypes.ObjClass85DelayMono:
				case UberRackTables.eObjTypes.ObjClass85DelayStereo:
				case UberRackTables.eObjTypes.ObjClass85DelayTri:
				case UberRackTables.eObjTypes.ObjClass85DelayQuad:
				case UberRackTables.eObjTypes.ObjClass85DelayPent:
				case UberRackTables.eObjTypes.ObjClass85DelaySix:
				case UberRackTables.eObjTypes.ObjClass85DelaySept:
				case UberRackTables.eObjTypes.ObjClass85DelayOct:
					return new Delay85UberRackObject(classID, col, row, vd);
				case UberRackTables.eObjTypes.ObjClass170DelayMono:
				case UberRackTables.eObjTypes.ObjClass170DelayStereo:
				case UberRackTables.eObjTypes.ObjClass170DelayTri:
				case UberRackTables.eObjTypes.ObjClass170DelayQuad:
				case UberRackTables.eObjTypes.ObjClass170DelayPent:
				case UberRackTables.eObjTypes.ObjClass170DelaySix:
				case UberRackTables.eObjTypes.ObjClass170DelaySept:
				case UberRackTables.eObjTypes.ObjClass170DelayOct:
					return new Delay170UberRackObject(classID, col, row, vd);
				case UberRackTables.eObjTypes.ObjClass340DelayMono:
				case UberRackTables.eObjTypes.ObjClass340DelayStereo:
				case UberRackTables.eObjTypes.ObjClass340DelayTri:
				case UberRackTables.eObjTypes.ObjClass340DelayQuad:
					return new Delay340UberRackObject(classID, col, row, vd);
				case UberRackTables.eObjTypes.ObjClass680DelayMono:
				case UberRackTables.eObjTypes.ObjClass680DelayStereo:
					return new Delay680UberRackObject(classID, col, row, vd);
				case UberRackTables.eObjTypes.ObjClass1360DelayMono:
					return new Delay1360UberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassAutoWarmth1:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth2:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth3:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth4:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth5:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth6:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth7:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth8:
					return new AutoWarmthUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandMono:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandStereo:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandTri:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandQuad:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandPent:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandSix:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandSept:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandOct:
					return new PEQ6BandUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassXover1x1:
				case UberRackTables.eObjTypes.ObjClassXover1x2:
				case UberRackTables.eObjTypes.ObjClassXover2x2:
				case UberRackTables.eObjTypes.ObjClassXover2x3:
				case UberRackTables.eObjTypes.ObjClassXover2x4:
				case UberRackTables.eObjTypes.ObjClassXover1x3:
				case UberRackTables.eObjTypes.ObjClassXover2x5:
				case UberRackTables.eObjTypes.ObjClassXover2x6:
				case UberRackTables.eObjTypes.ObjClassXover1x5:
				case UberRackTables.eObjTypes.ObjClassXover1x6:
				case UberRackTables.eObjTypes.ObjClassXover1x7:
				case UberRackTables.eObjTypes.ObjClassXover1x8:
				case UberRackTables.eObjTypes.ObjClassXover2x7:
				case UberRackTables.eObjTypes.ObjClassXover2x8:
				case UberRackTables.eObjTypes.ObjClassXover3x3:
				case UberRackTables.eObjTypes.ObjClassXover3x4:
				case UberRackTables.eObjTypes.ObjClassXover3x6:
				case UberRackTables.eObjTypes.ObjClassXover3x7:
				case UberRackTables.eObjTypes.ObjClassXover4x4:
				case UberRackTables.eObjTypes.ObjClassXover4x8:
				case UberRackTables.eObjTypes.ObjClassXover1x4:
					return new XOverUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassOutput_1:
				case UberRackTables.eObjTypes.ObjClassOutput_2:
				case UberRackTables.eObjTypes.ObjClassOutput_3:
				case UberRackTables.eObjTypes.ObjClassOutput_4:
				case UberRackTables.eObjTypes.ObjClassOutput_5:
				case UberRackTables.eObjTypes.ObjClassOutput_6:
				case UberRackTables.eObjTypes.ObjClassOutput_7:
				case UberRackTables.eObjTypes.ObjClassOutput_8:
					return new OutputUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassUberRTA: return new RTAUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassZC1:
				case UberRackTables.eObjTypes.ObjClassZC2:
				case UberRackTables.eObjTypes.ObjClassZC6:
				case UberRackTables.eObjTypes.ObjClassZC8:
					return new ZCLevelUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassZC9SourceControl:
				case UberRackTables.eObjTypes.ObjClassZC3SourceControl:
				case UberRackTables.eObjTypes.ObjClassZC3SceneControl:
				case UberRackTables.eObjTypes.ObjClassZC4SourceControl:
				case UberRackTables.eObjTypes.ObjClassZC4SceneControl:
				case UberRackTables.eObjTypes.ObjClassZC5SceneControl:
					return new ZCUberRackObject(classID, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassMute4800: return new MuteUberRackObject(classID, col, row, vd);
				case UberRackTables.eObjTypes.ObjClassPresetMinMax4800: return new PresetUberRackObject(classID, col, row, vd);
				case UberRackTables.eObjTypes.ObjClassIOMeter4x8: return new MeterUberRackObject(classID, col, row, vd);

				// Class IDs without a subclass get a plain UberRackObject, but its constructor
				// still calls GetIndex, so the ID must be present in ObjTypes.
				default: return new UberRackObject(classID, col, row, vd);
			}
		}

		/// <summary>
		/// Gets an UberRackObject instance for specified class.
		/// NOTE that in constructing these instances, the UberRackObject constructor is always called, so names and state variables are automatically populated.
		/// </summary>
		/// <param name="classID">Class of UberRackObject needed.</param>
		/// <param name="col">Column in display for this object.</param>
		/// <param name="row">Row in display for this object. Only the top row cell is given a number - the rest are discarded.</param>
		/// <param name="vd">UberRackVirtualDevice instance that this object will belong to.</param>
		/// <returns>New UberRackObject instance.</returns>
		public static UberRackObject GetInstance(UInt16 classID, UInt32 len, Byte col, Byte row, VirtualDevice vd)
		{
			// Same mapping as the overload above, but each subclass builds the instance through
			// its own CreateInstance and receives len.
			switch ((UberRackTables.eObjTypes)classID)
			{
				case UberRackTables.eObjTypes.ObjClassWire: return WireUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassInputMixer: return InputMixerUberRackObject.CreateInstance(len, col, row, vd);
				case UberRackTables.eObjTypes.ObjClassInputRouter: return InputRouterUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassShowGEQ31Mono:
				case UberRackTables.eObjTypes.ObjClassShowGEQ31Stereo:
				case UberRackTables.eObjTypes.ObjClassShowGEQ31Tri:
				case UberRackTables.eObjTypes.ObjClassShowGEQ31Quad:
					return ShowGEQ31UberRackObject.CreateInstance(len, col, row, vd);
				case UberRackTables.eObjTypes.ObjClassGEQ31Mono:
				case UberRackTables.eObjTypes.ObjClassGEQ31Stereo:
				case UberRackTables.eObjTypes.ObjClassGEQ31Tri:
				case UberRackTables.eObjTypes.ObjClassGEQ31Quad:
					return GEQ31UberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassPEQ9BandMono:
				case UberRackTables.eObjTypes.ObjClassPEQ9BandStereo:
				case UberRackTables.eObjTypes.ObjClassPEQ9BandTri:
				case UberRackTables.eObjTypes.ObjClassPEQ9BandQuad:
					return PEQ9BandUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassAGCMono:
				case UberRackTables.eObjTypes.ObjClassAGCStereo:
				case UberRackTables.eObjTypes.ObjClassAGCTri:
				case UberRackTables.eObjTypes.ObjClassAGCQuad:
				case UberRackTables.eObjTypes.ObjClassAGCPent:
				case UberRackTables.eObjTypes.ObjClassAGCSix:
				case UberRackTables.eObjTypes.ObjClassAGCSept:
				case UberRackTables.eObjTypes.ObjClassAGCOct:
					return AGCUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassIINotchMono:
				case UberRackTables.eObjTypes.ObjClassIINotchStereo:
				case UberRackTables.eObjTypes.ObjClassIINotchTri:
				case UberRackTables.eObjTypes.ObjClassIINotchQuad:
					return NotchUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassCompMono:
				case UberRackTables.eObjTypes.ObjClassCompStereo:
				case UberRackTables.eObjTypes.ObjClassCompTri:
				case UberRackTables.eObjTypes.ObjClassCompQuad:
				case UberRackTables.eObjTypes.ObjClassCompPent:
				case UberRackTables.eObjTypes.ObjClassCompSix:
				case UberRackTables.eObjTypes.ObjClassCompSept:
				case UberRackTables.eObjTypes.ObjClassCompOct:
					return CompUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassIIGateMono:
				case UberRackTables.eObjTypes.ObjClassIIGateStereo:
				case UberRackTables.eObjTypes.ObjClassIIGateTri:
				case UberRackTables.eObjTypes.ObjClassIIGateQuad:
				case UberRackTables.eObjTypes.ObjClassIIGatePent:
				case UberRackTables.eObjTypes.ObjClassIIGateSix:
				case UberRackTables.eObjTypes.ObjClassIIGateSept:
				case UberRackTables.eObjTypes.ObjClassIIGateOct:
					return GateUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassIIDeEssMono:
				case UberRackTables.eObjTypes.ObjClassIIDeEssStereo:
				case UberRackTables.eObjTypes.ObjClassIIDeEssTri:
				case UberRackTables.eObjTypes.ObjClassIIDeEssQuad:
					return DeEssUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassOILimMono:
				case UberRackTables.eObjTypes.ObjClassOILimStereo:
				case UberRackTables.eObjTypes.ObjClassOILimTri:
				case UberRackTables.eObjTypes.ObjClassOILimQuad:
				case UberRackTables.eObjTypes.ObjClassOILimPent:
				case UberRackTables.eObjTypes.ObjClassOILimSix:
				case UberRackTables.eObjTypes.ObjClassOILimSept:
				case UberRackTables.eObjTypes.ObjClassOILimOct:
					return LimiterUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassSubHMono:
				case UberRackTables.eObjTypes.ObjClassSubHStereo:
				case UberRackTables.eObjTypes.ObjClassSubHTri:
				case UberRackTables.eObjTypes.ObjClassSubHQuad:
				case UberRackTables.eObjTypes.ObjClassSubHPent:
				case UberRackTables.eObjTypes.ObjClassSubHSix:
				case UberRackTables.eObjTypes.ObjClassSubHSept:
				case UberRackTables.eObjTypes.ObjClassSubHOct:
					return SubHarmonicUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassIIAFB12Mono:
				case UberRackTables.eObjTypes.ObjClassIIAFB12Stereo:
				case UberRackTables.eObjTypes.ObjClassIIAFB12Tri:
				case UberRackTables.eObjTypes.ObjClassIIAFB12Quad:
					return AFB12UberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClass680InDelayMono:
				case UberRackTables.eObjTypes.ObjClass680InDelayStereo:
				case UberRackTables.eObjTypes.ObjClass680InDelayTri:
				case UberRackTables.eObjTypes.ObjClass680InDelayQuad:
					return Delay680InUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassMidMixerMono:
				case UberRackTables.eObjTypes.ObjClassMidMixerStereo:
				case UberRackTables.eObjTypes.ObjClassMidMixerTri:
				case UberRackTables.eObjTypes.ObjClassMidMixerQuad:
				case UberRackTables.eObjTypes.ObjClassMidMixerPent:
				case UberRackTables.eObjTypes.ObjClassMidMixerSix:
				case UberRackTables.eObjTypes.ObjClassMidMixerSept:
				case UberRackTables.eObjTypes.ObjClassMidMixerOct:
					return MidMixerUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassMidRouterMono:
				case UberRackTables.eObjTypes.ObjClassMidRouterStereo:
				case UberRackTables.eObjTypes.ObjClassMidRoutertri:
				case UberRackTables.eObjTypes.ObjClassMidRouterQuad:
				case UberRackTables.eObjTypes.ObjClassMidRouterPent:
				case UberRackTables.eObjTypes.ObjClassMidRouterSix:
				case UberRackTables.eObjTypes.ObjClassMidRouterSept:
				case UberRackTables.eObjTypes.ObjClassMidRouterOct:
					return MidRouterUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClass0DelayMono:
					return Delay0UberRackObject.CreateInstance(len, col, row, vd);
				case UberRackTables.eObjTypes.ObjClass85DelayMono:
				case UberRackTables.eObjTypes.ObjClass85DelayStereo:
				case UberRackTables.eObjTypes.ObjClass85DelayTri:
				case UberRackTables.eObjTypes.ObjClass85DelayQuad:
				case UberRackTables.eObjTypes.ObjClass85DelayPent:
				case UberRackTables.eObjTypes.ObjClass85DelaySix:
				case UberRackTables.eObjTypes.ObjClass85DelaySept:
				case UberRackTables.eObjTypes.ObjClass85DelayOct:
					return Delay85UberRackObject.CreateInstance(len, col, row, vd);
				case UberRackTables.eObjTypes.ObjClass170DelayMono:
				case UberRackTables.eObjTypes.ObjClass170DelayStereo:
				case UberRackTables.eObjTypes.ObjClass170DelayTri:
				case UberRackTables.eObjTypes.ObjClass170DelayQuad:
				case UberRackTables.eObjTypes.ObjClass170DelayPent:
				case UberRackTables.eObjTypes.ObjClass170DelaySix:
				case UberRackTables.eObjTypes.ObjClass170DelaySept:
				case UberRackTables.eObjTypes.ObjClass170DelayOct:
					return Delay170UberRackObject.CreateInstance(len, col, row, vd);
				case UberRackTables.eObjTypes.ObjClass340DelayMono:
				case UberRackTables.eObjTypes.ObjClass340DelayStereo:
				case UberRackTables.eObjTypes.ObjClass340DelayTri:
				case UberRackTables.eObjTypes.ObjClass340DelayQuad:
					return Delay340UberRackObject.CreateInstance(len, col, row, vd);
				case UberRackTables.eObjTypes.ObjClass680DelayMono:
				case UberRackTables.eObjTypes.ObjClass680DelayStereo:
					return Delay680UberRackObject.CreateInstance(len, col, row, vd);
				case UberRackTables.eObjTypes.ObjClass1360DelayMono:
					return Delay1360UberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassAutoWarmth1:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth2:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth3:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth4:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth5:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth6:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth7:
				case UberRackTables.eObjTypes.ObjClassAutoWarmth8:
					return AutoWarmthUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandMono:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandStereo:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandTri:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandQuad:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandPent:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandSix:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandSept:
				case UberRackTables.eObjTypes.ObjClassPostPEQ6BandOct:
					return PEQ6BandUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassXover1x1:
				case UberRackTables.eObjTypes.ObjClassXover1x2:
				case UberRackTables.eObjTypes.ObjClassXover2x2:
				case UberRackTables.eObjTypes.ObjClassXover2x3:
				case UberRackTables.eObjTypes.ObjClassXover2x4:
				case UberRackTables.eObjTypes.ObjClassXover1x3:
				case UberRackTables.eObjTypes.ObjClassXover2x5:
				case UberRackTables.eObjTypes.ObjClassXover2x6:
				case UberRackTables.eObjTypes.ObjClassXover1x5:
				case UberRackTables.eObjTypes.ObjClassXover1x6:
				case UberRackTables.eObjTypes.ObjClassXover1x7:
				case UberRackTables.eObjTypes.ObjClassXover1x8:
				case UberRackTables.eObjTypes.ObjClassXover2x7:
				case UberRackTables.eObjTypes.ObjClassXover2x8:
				case UberRackTables.eObjTypes.ObjClassXover3x3:
				case UberRackTables.eObjTypes.ObjClassXover3x4:
				case UberRackTables.eObjTypes.ObjClassXover3x6:
				case UberRackTables.eObjTypes.ObjClassXover3x7:
				case UberRackTables.eObjTypes.ObjClassXover4x4:
				case UberRackTables.eObjTypes.ObjClassXover4x8:
				case UberRackTables.eObjTypes.ObjClassXover1x4:
					// Crossover, output and the two ZC families also receive classID. The other
					// factories are given only len, col, row and the virtual device.
					return XOverUberRackObject.CreateInstance(classID, len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassOutput_1:
				case UberRackTables.eObjTypes.ObjClassOutput_2:
				case UberRackTables.eObjTypes.ObjClassOutput_3:
				case UberRackTables.eObjTypes.ObjClassOutput_4:
				case UberRackTables.eObjTypes.ObjClassOutput_5:
				case UberRackTables.eObjTypes.ObjClassOutput_6:
				case UberRackTables.eObjTypes.ObjClassOutput_7:
				case UberRackTables.eObjTypes.ObjClassOutput_8:
					return OutputUberRackObject.CreateInstance(classID, len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassUberRTA: return RTAUberRackObject.CreateInstance(len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassZC1:
				case UberRackTables.eObjTypes.ObjClassZC2:
				case UberRackTables.eObjTypes.ObjClassZC6:
				case UberRackTables.eObjTypes.ObjClassZC8:
					return ZCLevelUberRackObject.CreateInstance(classID, len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassZC9SourceControl:
				case UberRackTables.eObjTypes.ObjClassZC3SourceControl:
				case UberRackTables.eObjTypes.ObjClassZC3SceneControl:
				case UberRackTables.eObjTypes.ObjClassZC4SourceControl:
				case UberRackTables.eObjTypes.ObjClassZC4SceneControl:
				case UberRackTables.eObjTypes.ObjClassZC5SceneControl:
					return ZCUberRackObject.CreateInstance(classID, len, col, row, vd);

				case UberRackTables.eObjTypes.ObjClassMute4800: return MuteUberRackObject.CreateInstance(len, col, row, vd);
				case UberRackTables.eObjTypes.ObjClassPresetMinMax4800: return PresetUberRackObject.CreateInstance(len, col, row, vd);
				case UberRackTables.eObjTypes.ObjClassIOMeter4x8: return MeterUberRackObject.CreateInstance(len, col, row, vd);

				// The fallback ignores len and builds a plain UberRackObject, the same way the
				// overload without len does.
				default: return new UberRackObject(classID, col, row, vd);
			}
		}

		/// <summary>
		/// Compares against this object's ClassID exactly, so a Mono variant and a Stereo variant
		/// of the same block count as different classes unless a subclass overrides this.
		/// </summary>
		public virtual Boolean isSameClass(UInt16 classID)
		{
			if (classID == ClassID)
				return true;
			return false;
		}
		/// <summary>
		/// By default, pasting is only allowed between objects of the identical class ID.
		/// </summary>
		public virtual Boolean IsPasteAllowed(UInt16 classID)
		{
			return isSameClass(classID);
		}

		/// <summary>
		/// Creates a FormProxy for the edit form of this object.
		/// </summary>
		/// <param name="formType">Requested form type.</param>
		/// <returns>A FormProxy instance wrapping the current form.</returns>
		public override FormProxy Edit(FormTypes formType)
		{
			// Wraps whatever _Form holds, which may be null, and offers only the edit form. The
			// form ID is made of the node address, the virtual device index and this object's
			// packed Address.
			return new FormProxy(_Form, new FormId(Node.Address, VirtualDevice.Index, Address), new FormsAvailable((Byte)eFormTypes.EditForm), eFormTypes.EditForm);
		}
		/// <summary>
		/// Unhooks itself and drops the reference, so a later Edit or CloseForm sees no form; the
		/// null check makes a second Closed event harmless.
		/// </summary>
		protected void Form_Closed(object sender, EventArgs e)
		{
			if (_Form == null)
				return;
			_Form.Closed -= new EventHandler(Form_Closed);
			_Form = null;
		}
		public void CloseForm()
		{
			// Closes the form on its UI thread but leaves _Form set; clearing it is left to
			// Form_Closed.
			if (_Form != null)
				_Form.Invoke(new VoidNoParameters(_Form.Close));
		}


		[Browsable(false)]
		public Boolean Locked
		{
			// True only when every contained object and every state variable is locked; the check
			// recurses through the child objects' Locked. An object with no children and no state
			// variables reports true.
			get
			{
				foreach (UberRackObject obj in Objects.Collection)
					if (!obj.Locked)
						return false;
				foreach (UberRackSV sv in StateVariables.Collection)
					if (!sv.Locked)
						return false;
				return true;
			}
			set
			{
				// Setting the value pushes it down through every child object, recursively, and
				// into each state variable.
				foreach (UberRackObject obj in Objects.Collection)
					obj.Locked = value;
				foreach (UberRackSV sv in StateVariables.Collection)
					sv.Locked = value;
			}
		}
		public static Int32 GetIndex(UInt16 classID)
		{
			// Returns the row index recorded for this class ID. A class ID that is missing from
			// the table gives a null lookup, and unboxing that null to Int32 throws
			// NullReferenceException.
			return (Int32)_ClassIdIndexTable[(UberRackTables.eObjTypes)classID];
		}
		/// <summary>
		/// The virtual device the module is in.
		/// </summary>
		[Browsable(false)]
		public new TELTANEX.VALRIBEX.Storage.Object Parent
		{
			// Hides the base Parent: it returns null when the parent is not a VALRIBEX Storage
			// Object, and the setter passes the value straight through.
			get { return base.Parent as TELTANEX.VALRIBEX.Storage.Object; }
			set { base.Parent = value; }
		}

		[Browsable(false)]
		public Int32 Index
		{
			// Recomputed from ClassID on each read, using the same lookup as the constructor.
			get	{ return GetIndex(ClassID); } 
		}
		public static Byte GetColumn(UInt32 address)
		{
			// Bits 8 to 15 of the packed address. For example, index 3, column 2, row 5 packs to
			// 0x00030205, which gives column 2.
			return (Byte)((address & 0x0000FF00) >> 8);
		}
		[Browsable(false)]
		public Byte Column
		{
			get	{ return GetColumn(Address); }
		}
		public static Byte GetRow(UInt32 address)
		{
			// The low byte of the address; for 0x00030205 it gives row 5.
			return (Byte)(address & 0x000000FF);
		}
		[Browsable(false)]
		public Byte Row
		{
			get	{ return GetRow(Address); }
		}
		[Browsable(false)]
		public Byte Position
		{
			// Packs column and row into one byte with four bits each. Column 2, row 5 gives 0x25.
			// The result is distinct only while both are below 16, because a row of 16 or more
			// spills into the column bits and a column of 16 or more is cut off by the byte cast.
			get	{ return (Byte)((Column << 4) | Row); }
		}
		[Browsable(false)]
		public Boolean VDInput
		{
			// Any value of 128 or more, including the default 255, means no virtual device input.
			get { return (InRoute < 128); }	// the routes can only be items that are internal to the VD
		}
		[Browsable(false)]
		public Boolean VDOutput
		{
			get { return (OutRoute < 128); }	// the routes can only be items that are internal to the VD
		}
		[Browsable(false)]
		public virtual UInt32 len
		{
			// Length of the base object is 1, while maxLen is 8; subclasses override len for their
			// own size.
			get { return 1; }
		}
		public static UInt32 maxLen
		{
			get { return 8; }
		}

		[Browsable(false)]
		public virtual ObjectType Type
		{
			// The base object has no image type, and None (-1) does not index ObjectImageName.
			get	{ return ObjectType.None; }
		}

		public override void ReceiveMultiSvSubscribe(SUBSCRIBE_DATA[] List)
		{
			// The base class's handling runs first. Then each request is also recorded as a
			// subscription in the control virtual device, with this node as the subscribee and
			// IQAddress.obj as the object.
			base.ReceiveMultiSvSubscribe(List);	// do standard default handling
			SubscriptionCollection newSubs = new SubscriptionCollection();
			foreach (SUBSCRIBE_DATA data in List)
			{
				// A subscriber on the same node as this object's IQ address is recorded with the
				// local MyIndex node. Any other subscriber keeps its own node address.
				if (data.SubscriberAddr.node == IQAddress.node)
					newSubs.Add(new Subscription((UInt16)eNetworkNodeIndex.MyIndex,
						data.SubscriberAddr.obj,
						data.SubscriberID,
						(UInt16)eNetworkNodeIndex.MyIndex,
						IQAddress.obj,
						data.SubscribeeID));
				else
					newSubs.Add(new Subscription(data.SubscriberAddr.node,
						data.SubscriberAddr.obj,
						data.SubscriberID,
						(UInt16)eNetworkNodeIndex.MyIndex,
						IQAddress.obj,
						data.SubscribeeID));
			}
			((UberRackVirtualDevice)Node.VirtualDevices[(Byte)eVirtualDeviceIndex.CtrlIndex]).Subscriptions.AddRange(newSubs);
		}

		protected virtual void InitializeBuddyList()
		{
			// The base class has no buddy groups, so GetBuddyList always returns null unless a
			// subclass fills _svBuddyLists.
			_svBuddyLists = null;
		}
		public virtual int[] GetBuddyList(int id)
		{
			// returns the list that the specified svId is part of
			// as filled in by one of the child overridden versions of this function
			if (_svBuddyLists == null)
				return null;
			// A linear search that returns the first group containing the id. For groups {1,2} and
			// {3,4,5}, id 4 returns {3,4,5}, and id 9 falls through to null.
			for (int i = 0; i < _svBuddyLists.Length; ++i)
				for (int j = 0; j < _svBuddyLists[i].Length; ++j)
					if (_svBuddyLists[i][j] == id)
						return _svBuddyLists[i];
			return null;
		}
		public virtual BuddyType GetBuddyType(UInt16 svId)
		{
			// The base class reports no buddy relation for any state variable id.
			return BuddyType.None;
		}
		public virtual BuddyProcessingGroups BuddyProcessingGroup
		{
			// None in the base class; subclasses that group their buddy state variables override
			// this.
			get { return BuddyProcessingGroups.None; }
		}
	}
}
