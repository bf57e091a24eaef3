using System;
using System.Collections;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace ObnoDex
{
	/// <summary>
	/// A state variable of the hub. Its class (Tables.SvClasses) gives its name, type, range,
	/// flags and the value it has until the device sends its own.
	/// </summary>
	[Serializable]
	public class VelrovelSvBase : StateVariable
	{
		[NonSerialized]
		private static Hashtable _ClassIdIndexTable = null;

		public VelrovelSvBase(object parent, ushort classID, ushort id)
			: base(parent)
		{
			ID = id;
			_ClassID = classID;
			int idx = GetIndex(classID);
			if (idx < 0)
			{
				_Name = "SV" + id;
				_DataType = (byte)eSvValueTypes.ULong;
				_Min = (uint)0;
				_Max = uint.MaxValue;
				_Value = (uint)0;
				return;
			}
			Tables.SvClassInfo info = Tables.SvClasses[idx];
			_Name = info.Name;
			_DataType = (byte)info.Type;
			if (info.Type == eSvValueTypes.Block)
			{
				_Value = new byte[0];
			}
			else if (info.Type == eSvValueTypes.String)
			{
				_Value = "";
			}
			else
			{
				Type t = svTypeToSystemType(this, info.Type);
				_Min = Convert.ChangeType(info.Min, t);
				_Max = Convert.ChangeType(info.Max, t);
				_Value = Convert.ChangeType(info.Default, t);
			}
			_DefaultVal = _Value;
			_Flags = info.Flags;
		}

		/// <summary>
		/// A block state variable holding a payload, with the payload's value until the device
		/// sends its own.
		/// </summary>
		protected VelrovelSvBase(object parent, ushort classID, ushort id, PayloadBase defaultPayload)
			: this(parent, classID, id)
		{
			_Value = defaultPayload.Payload;
			_DefaultVal = _Value;
		}

		protected void SetPayload(PayloadBase payload)
		{
			Value = payload == null ? new byte[0] : payload.Payload;
		}

		/// <summary>
		/// Maps each class id of Tables.SvClasses to its index. Safe to call again.
		/// </summary>
		public static void FillClassIdIndexTable()
		{
			lock (typeof(VelrovelSvBase))
			{
				if (_ClassIdIndexTable != null)
					return;
				Hashtable table = new Hashtable();
				for (int i = 0; i < Tables.SvClasses.Length; i++)
					table[(ushort)Tables.SvClasses[i].ClassID] = i;
				_ClassIdIndexTable = table;
			}
		}

		public static int GetIndex(ushort classID)
		{
			if (_ClassIdIndexTable == null)
				FillClassIdIndexTable();
			object idx = _ClassIdIndexTable[classID];
			return idx == null ? -1 : (int)idx;
		}

		/// <summary>
		/// A new state variable of the class with the id, in object o; the payload classes get
		/// their own type.
		/// </summary>
		public static StateVariable GetSvInstance(ushort index, ushort classID, object o)
		{
			switch ((Tables.eSvClass)classID)
			{
				case Tables.eSvClass.DeviceInfo:
					return new VelrovelSvDeviceInfo(o, classID, index);
				case Tables.eSvClass.PresetInfo:
					return new VelrovelSvPresetInfo(o, classID, index);
				default:
					return new VelrovelSvBase(o, classID, index);
			}
		}
	}

	/// <summary>
	/// The device info block of a receiver (PayloadDeviceInfo): firmware, serial, band.
	/// </summary>
	[Serializable]
	public class VelrovelSvDeviceInfo : VelrovelSvBase
	{
		public VelrovelSvDeviceInfo(object parent, ushort classID, ushort id)
			: base(parent, classID, id, PayloadDeviceInfo.DummyDefault)
		{
		}

		/// <summary>
		/// The block read as a payload; null while it holds no valid one.
		/// </summary>
		public PayloadDeviceInfo PayloadObject
		{
			get { return PayloadDeviceInfo.fromArray(Value as byte[]); }
			set { SetPayload(value); }
		}
	}

	/// <summary>
	/// The preset a receiver is set to (PayloadPresetInfo): preset block, group and channel.
	/// </summary>
	[Serializable]
	public class VelrovelSvPresetInfo : VelrovelSvBase
	{
		public VelrovelSvPresetInfo(object parent, ushort classID, ushort id)
			: base(parent, classID, id, PayloadPresetInfo.DummyDefault)
		{
		}

		/// <summary>
		/// The block read as a payload; null while it holds no valid one.
		/// </summary>
		public PayloadPresetInfo PayloadObject
		{
			get { return PayloadPresetInfo.fromArray(Value as byte[]); }
			set { SetPayload(value); }
		}
	}
}
