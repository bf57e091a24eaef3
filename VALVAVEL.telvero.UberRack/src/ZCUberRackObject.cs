/*
 * Models a group of modules with two classes. The base class wraps any class ID, reports itself as
 * an output of length 1 and opens no editor form. The level subclass exposes one level state
 * variable's minimum and maximum both as numbers and as dB strings. isSwappable checks another
 * object's class against fixed groups of this object's class IDs.
 */
using System;
using System.Net.Sockets;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

using VALVAVEL.telvero.UberRack.Editors;
using System.Windows.Forms;


namespace VALVAVEL.telvero.UberRack
{
    public class ZCUberRackObject : UberRackObject
    {
		#region construction
		public ZCUberRackObject(UInt16 classID, byte col, byte row, VirtualDevice vd)
		: base(classID, col, row, vd)
		{ }

        public ZCUberRackObject(ZCLevelUberRackObject obj)
		: base(obj)
		{ }

		// Template method
		public static new ZCUberRackObject CreateInstance(UInt16 classID, uint len, byte col, byte row, VirtualDevice vd)
		{
			// len is ignored and the class ID is not checked, so every ID gives an object.
			return new ZCUberRackObject(classID, col, row, vd);
		}
		#endregion

		#region Polymorphism
		// Template method
		public override bool isSameClass(UInt16 classID)
		{
			if(classID == ClassID)
			{ return true; }
			else
			{ return false; }

		}
		#endregion
		
		#region Accessors
		public override UberRackObject.ObjectType Type
		{
            get { return UberRackObject.ObjectType.Output; }
		}
		public override uint len 
		{   get { return 1; }
		}

		#endregion

		public bool isSwappable(UberRackObject newObj)
		{
			// Returns true only when newObj's class and this object's ClassID fall in the same
			// group below; any class not listed, on either side, gives false. The groups are not
			// symmetric: a target of the first three classes is accepted from any of four IDs,
			// while a ZC8 target is accepted only when this ClassID is 64.
			switch((UberRackTables.eObjTypes)newObj.ClassID)
			{
				case UberRackTables.eObjTypes.ObjClassZC1:
				case UberRackTables.eObjTypes.ObjClassZC2:
				case UberRackTables.eObjTypes.ObjClassZC6:
					if( ClassID == 53	|| // ZC1
						ClassID == 54	|| // ZC2
                        ClassID == 62   || // ZC6
						ClassID == 64)     // ZC8
					{	return true;
					}
					break;

                case UberRackTables.eObjTypes.ObjClassZC8:
                    if (ClassID == 64)
                    {	return true;
                    }
                    break;


                case UberRackTables.eObjTypes.ObjClassZC9SourceControl:
                case UberRackTables.eObjTypes.ObjClassZC3SourceControl:
                case UberRackTables.eObjTypes.ObjClassZC4SourceControl:
					if(	ClassID	== 55	||	// ZC3Audio
						ClassID == 58	||	// ZC4Audio
						ClassID == 48 )		// ZC9SrcCtrl96
					{	return true;
					}
					break;

				case UberRackTables.eObjTypes.ObjClassZC3SceneControl:
				case UberRackTables.eObjTypes.ObjClassZC4SceneControl:
					if(	ClassID == 56 || // zc3SceneCtrl
						ClassID == 59)   // zc4SceneCtrl
					{	return true;
					}
					break;
			}
			return false;
		}

        public override FormProxy Edit(FormTypes formType)
        {
            // No editor form is built for these modules; Edit always returns null, so callers must
            // handle a missing proxy.
            return null;
        }
	}

	public class ZCLevelUberRackObject : ZCUberRackObject
	{
		static ZCLevelUberRackObject()
		{
		}

        public ZCLevelUberRackObject(UInt16 classID, byte col, byte row, VirtualDevice vd)
            : base(classID, col, row, vd)
        { }

        public ZCLevelUberRackObject(ZCLevelUberRackObject obj)
        : base(obj)
        { }

        // Template method
        public static new ZCLevelUberRackObject CreateInstance(UInt16 classID, uint len, byte col, byte row, VirtualDevice vd)
        {
            return new ZCLevelUberRackObject(classID, col, row, vd);
        }

        /// <summary>
        /// Only the four listed classes have a level variable, always at index 0. Any other class
        /// ID returns null, and the min and max properties below require one of these classes.
        /// </summary>
        public StateVariable levelVariable
        {
            get
            {
                UInt16 svIndex;
                switch ((UberRackTables.eObjTypes)ClassID)
                {
                    case UberRackTables.eObjTypes.ObjClassZC1: svIndex = 0; break;
                    case UberRackTables.eObjTypes.ObjClassZC2: svIndex = 0; break;
                    case UberRackTables.eObjTypes.ObjClassZC6: svIndex = 0; break;
                    case UberRackTables.eObjTypes.ObjClassZC8: svIndex = 0; break;
                    default: return null;
                }
                return this.StateVariables[svIndex];
            }
        }

        public double minLevel
        {
            get
            { return System.Convert.ToDouble(levelVariable.Min); }
            set
            {
                // Convert.ToUInt16 rounds to the nearest integer with ties to even, and throws
                // OverflowException outside 0 to 65535. For example, 3.5 stores 4 and 2.5 stores
                // 2.
                ushort intValue = System.Convert.ToUInt16(value);
                levelVariable.Min = intValue;
            }
        }
        public double maxLevel
        {
            get
            {
                return System.Convert.ToDouble(levelVariable.Max);
            }
            set
            {
                // Uses the same rounding and range rule as minLevel.
                ushort intValue = System.Convert.ToUInt16(value);
                levelVariable.Max = intValue;
            }
        }
        public string minStringUnitValue
        {
            get
            {
                // The raw minimum is turned into a unit value and formatted in dB with the "0.##"
                // pattern, so at most two decimal places appear.
                return (levelVariable.ValueToUnitStringAttributed(levelVariable.ValueToUnitValue(levelVariable.Min), eSvUnits.dB, "0.##", true));
            }
            set
            {
                // Parses the text as a dB value and stores the resulting raw value as the minimum.
                levelVariable.Min = levelVariable.UnitStringToValueAttributed(value, eSvUnits.dB);
            }
        }
        public string maxStringUnitValue
        {
            get
            {
                // Formats the maximum the same way as minStringUnitValue, and the setter parses dB
                // text back into the raw maximum.
                return (levelVariable.ValueToUnitStringAttributed(levelVariable.ValueToUnitValue(levelVariable.Max), eSvUnits.dB, "0.##", true));
            }
            set
            {
                levelVariable.Max = levelVariable.UnitStringToValueAttributed(value, eSvUnits.dB);
            }
        }

    }

}
