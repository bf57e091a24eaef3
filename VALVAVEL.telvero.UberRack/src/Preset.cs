/*
 * Holds a virtual device's stored setup as one byte buffer and converts it between a device
 * object, a network packet, XML and a hex dump. The buffer starts with a 0x20-byte index of 16
 * ushort offsets, ended by the first zero. Each offset points at a file made of a 2-byte length, a
 * type byte and a payload, where the length counts the type byte plus the payload.
 * SerializeVirtualDevice builds this layout through the Write methods, and CreateVirtualDevice
 * walks the index and hands each payload to the matching Parse method, so each Write/Parse pair
 * must agree byte for byte. Network packets carry the files without the index, which
 * CreatePresetFromNetwork rebuilds and CreatePacketForNetwork strips.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Common;
using VALVAVEL.telvero.UberRack;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Presets order by Index alone, so sorting a list of presets ignores their contents.
	/// </summary>
	public class Preset : IComparable		 
	{
		public const int FILE_VERSION = 1;

		/// <summary>
		/// Values of the type byte that follows each file's length field; CreateVirtualDevice
		/// parses only ObjectConfig through UtilManagerVDInfo and passes over the rest.
		/// </summary>
		public enum VDFileTypes : byte
		{
			ObjectConfig			= 0x00,
			SVCurrentValues			= 0x01,
			SVAttributes			= 0x02,
			ObjectAttributes		= 0x03,
			VDAttributes			= 0x04,
			SVSubscriptions			= 0x05,
			DSPManagerVDInfo		= 0x06,
			UtilManagerVDInfo		= 0x07,
			NodeManagerAttributes	= 0x08,
			VenueTable				= 0x09,
			IORouting				= 0x0A
		}
        
		// Attribute Bit Masks
		const byte VD_ATTR_NAME_MASK			= 0x01;
		const byte VD_ATTR_CONFIG_STATE_MASK	= 0x02;
		const byte OBJ_ATTR_NAME_MASK			= 0x01;
		/// <summary>
		/// Each attribute record begins with one of these mask bytes; the optional fields follow in
		/// ascending bit order, which the Parse and Write methods must keep identical.
		/// </summary>
		const byte SV_ATTR_NAME_MASK			= 0x01;
		const byte SV_ATTR_MAX_MASK				= 0x02;
		const byte SV_ATTR_MIN_MASK				= 0x04;
		const byte SV_ATTR_ACCESS_RIGHTS_MASK	= 0x08;
		const byte SV_ATTR_FLAGS_MASK			= 0x10;


		/// <summary>
		/// Cached device name; empty when the VDAttributes file is missing or holds only its type
		/// byte, as for a device saved under its default name.
		/// </summary>
		private string _Name = "";
		/// <summary>
		/// Used only for ordering in CompareTo; nothing here sets it except the property.
		/// </summary>
		private int _Index;
		private BufferedPacket _Data = new BufferedPacket(1024, 0); // Preallocate for up to 1K of data

		public Preset()
		{
		}

		/// <summary>
		/// The bytes must already include the 0x20-byte index; GetNameFromData throws for anything
		/// shorter.
		/// </summary>
		public Preset(byte[] data)
		{
			// Grow the buffer to the array length first so the write at position 0 has room.
			_Data.AddToBack(data.Length);
			_Data.WriteByteArray(0, data);

			_Name = GetNameFromData();
		}

		public Preset(UberRackVirtualDevice vd)
			: this(vd, false) {}

		/// <summary>
		/// storeLightMode makes the current-values file hold each SV's StoreLightValue instead of
		/// its Value.
		/// </summary>
		public Preset(UberRackVirtualDevice vd, bool storeLightMode)
		{
			_Name = vd.Name;
			_Data = SerializeVirtualDevice(vd, storeLightMode);
		}


		/// <summary>
		/// The packet becomes the backing buffer itself, so it must be in indexed form, not the
		/// network form that CreatePresetFromNetwork accepts.
		/// </summary>
		public Preset(BufferedPacket packet)
		{
			_Data = packet;
			_Name = GetNameFromData();
		}
			
		/// <summary>
		/// Rebuilds the index from the network form, a plain run of files each led by its ushort
		/// length. Example: two files of length 3 and 1 get offsets 0x20 and 0x25, since the first
		/// occupies 2 + 3 bytes; the index then reads 0x0020, 0x0025, then zeros.
		/// </summary>
		public static Preset CreatePresetFromNetwork(BufferedPacket packet)
		{
			Preset p = new Preset();
			// Create File Index
			p._Data.AddToBack(0x20);
			// The zero fill matters: the first zero offset marks the end of the index for every
			// reader.
			for (int i=0; i < 0x20; i++)
				p._Data.WriteByte(i, (byte)0x00);

			int index = 0;
			while (packet.Size > 0)
			{
				// Sixteen slots fit the index, a length field needs two bytes, and offsets are
				// ushorts, so any of these cases means the data cannot be indexed.
				if (index >= 0x10 || packet.Size < 2 || p._Data.Size > ushort.MaxValue)
					throw new ArgumentException("Preset packet does not contain a valid file structure.", "packet");

				// The slot gets the current end of the buffer before the file is copied, so it
				// points at the file's length field. A zero-length file still takes a slot,
				// pointing at wherever the next file will start.
				p._Data.WriteUshort(index*2, (ushort)p._Data.Size, true);
				index++;

				ushort length = packet.ReadUshort(0, true);
			
				// Consume the length field so packet position 0 is the file's first byte.
				packet.RemoveFromFront(2);

				if (length > packet.Size)
					throw new ArgumentException("Preset packet file length exceeds the packet size.", "packet");

				if (length > 0)
				{
					// Copy the file length + 2 (for length field) and the file into the destination packet
					p._Data.AddToBack(2);
					// Negative positions count back from the end of the buffer, matching the
					// AddToBack that just made room; all the Write methods rely on this pattern.
					p._Data.WriteUshort(-2, length, true);
				
					byte[] fData = packet.ReadByteArray(0, length);
					packet.RemoveFromFront(length);
					p._Data.AddToBack(length);
					p._Data.WriteByteArray(-length, fData);
				}
			}

			// Parsing the name also bounds-checks each file up to the first VDAttributes one, so a
			// malformed index can throw here.
			p._Name = p.GetNameFromData();
			return p;
		}

		public static Preset CreatePresetFromTable(BufferedPacket packet)
		{
			return new Preset(packet);
		}

		/// <summary>
		/// Drops the 0x20-byte index and returns only the files, the form CreatePresetFromNetwork
		/// reads back.
		/// </summary>
		public BufferedPacket CreatePacketForNetwork(int vdIndex)
		{
			BufferedPacket packet = new BufferedPacket(_Data.Size + 100, 50); // Preallocate extra for files
			packet.AddToBack(_Data.Size - 0x20);
			packet.WriteByteArray(0, _Data.ReadByteArray(0x20, _Data.Size-0x20));
			return packet;
		}


		public string Name
		{
			get {return _Name;}
		}

		/// <summary>
		/// Returns the whole buffer, index included, as a fresh array.
		/// </summary>
		public byte[] Data
		{
			get {return _Data.ReadByteArray(0, _Data.Size);}
		}

		/// <summary>
		/// Counts the index bytes too, so a preset built by SerializeVirtualDevice is never below
		/// 0x20.
		/// </summary>
		public int Size
		{
			get {return _Data.Size;}
		}

		public int Index
		{
			get { return _Index; }
			set { _Index = value; }
		}

		#region Data -> Name
		/// <summary>
		/// Walks the index until a zero slot and parses the first VDAttributes file with a
		/// non-empty payload into a throwaway device to read its name. A VDAttributes file of
		/// length 1 holds just the type byte, so a device saved under its default name gives an
		/// empty string.
		/// </summary>
		private string GetNameFromData()
		{
			if (_Data.Size < 0x20)
				throw new ArgumentException("Preset is not large enough to contain a file structure.", "this");

			ushort[] offsets = new ushort[16];
			for (int i=0; i < offsets.Length; i++)
				offsets[i] = _Data.ReadUshort(i*2, true);

			for (int i=0; i < offsets.Length && offsets[i] != 0; i++)
			{
				CheckFileBounds(offsets[i]);
				// The stored length counts the type byte, so subtracting one leaves the payload
				// size; for example 0x000C gives 11 payload bytes starting at offset + 3.
				ushort length = (ushort)(_Data.ReadUshort(offsets[i], true) - 1);
				byte type = _Data.ReadByte(offsets[i]+2);
				if (type == (byte)VDFileTypes.VDAttributes && length > 0)
				{
					UberRackVirtualDevice vd = new UberRackVirtualDevice((ushort)0, (byte)0, (Node)null);
					ParseVDAttributes(_Data, offsets[i]+3, length, vd);
					return vd.Name;
				}
			}
			return "";
		}

		/// <summary>
		/// Checks that a file starts after the index, that its 3-byte header fits, and that its
		/// stated length (at least the type byte) ends inside the buffer. Example: with 0x30 bytes
		/// of data, a file at 0x2A with length 5 would end at 0x31, so it throws.
		/// </summary>
		private void CheckFileBounds(int offset)
		{
			if (offset < 0x20 || offset + 3 > _Data.Size)
				throw new ArgumentException("Preset file offset lies outside of the preset data.", "this");
			int fileLen = _Data.ReadUshort(offset, true);
			if (fileLen < 1 || offset + 2 + fileLen > _Data.Size)
				throw new ArgumentException("Preset file length lies outside of the preset data.", "this");
		}
		#endregion

		#region Searching/Parsing

		/// <summary>
		/// Returns the offset of the first file of the given type, or 0 when none exists; 0 can
		/// mean "not found" because real offsets are at least 0x20.
		/// </summary>
		public int FindFile(VDFileTypes type)
		{
			for (int i = 0; i < 16; i++)
			{
				ushort offset = _Data.ReadUshort(i * 2, true);
				if (offset == 0)
					break;

				CheckFileBounds(offset);
                byte fileType = _Data.ReadByte(offset + 2);
				if (fileType == (byte)type)
					return offset;
			}
			return 0;
		}

		/// <summary>
		/// Reads the length field at an offset such as FindFile returns; the value counts the type
		/// byte and payload but not the length field itself. Offsets below 0x20, including
		/// FindFile's 0, give 0.
		/// </summary>
		public int FindFileLength(int fileOffset)
		{
			if (fileOffset >= 0x20)
				return _Data.ReadUshort(fileOffset, true);
			return 0;
		}
        
		/// <summary>
		/// Returns the file with its length field, fileLen + 2 bytes, the same record form the
		/// network packet uses; an empty array means the type is absent.
		/// </summary>
		public byte[] GetFileData(VDFileTypes type)
		{
			int fileOffset = FindFile(type);
			if (fileOffset > 0)
			{
				int fileLen = (int)_Data.ReadUshort(fileOffset, true);
				return _Data.ReadByteArray(fileOffset, fileLen + 2);
			}
			return new byte[0];
		}


		#region Parsing Data into Virtual Device
		/// <summary>
		/// takes serialized file format data and constructs
		/// an UberRackVirtualDevice from the data
		/// </summary>
		public UberRackVirtualDevice CreateVirtualDevice(byte vdIndex, Node node)
		{
			if (_Data.Size < 0x20)
				throw new ArgumentException("Preset is not large enough to contain a file structure.", "this");

			UberRackVirtualDevice vd = new UberRackVirtualDevice(0, vdIndex, node);
			ushort[] offsets = new ushort[16];
			for (int i=0; i < offsets.Length; i++)
				offsets[i] = _Data.ReadUshort(i*2, true);
			// Files are applied in index order, so ObjectConfig must come before SVCurrentValues,
			// SVAttributes and ObjectAttributes, which walk vd.Objects; SerializeVirtualDevice
			// writes them in that order.
			for (int i=0; i < offsets.Length && offsets[i] != 0; i++)
			{
				CheckFileBounds(offsets[i]);
				ushort length = (ushort)(_Data.ReadUshort(offsets[i], true) - 1);				
				// Files of stored length 1 or 2 are skipped, which includes the header-only
				// attribute files the Write methods emit when nothing differs from defaults.
				if (length <= 1)
					continue; // this file has no data.

				byte type = _Data.ReadByte(offsets[i]+2);
				// NodeManagerAttributes, VenueTable and IORouting have no case and are passed
				// over.
				switch((VDFileTypes)type)
				{
					case VDFileTypes.ObjectConfig:
						ParseObjectConfig(_Data, offsets[i]+3, length, vd);
						break;
					case VDFileTypes.SVCurrentValues:
						ParseSVCurrentValues(_Data, offsets[i]+3, length, vd);
						break;
					case VDFileTypes.SVAttributes:
						ParseSVAttributes(_Data, offsets[i]+3, length, vd);
						break;
					case VDFileTypes.ObjectAttributes:
						ParseObjectAttributes(_Data, offsets[i]+3, length, vd);
						break;
					case VDFileTypes.VDAttributes:
						ParseVDAttributes(_Data, offsets[i]+3, length, vd);
						break;
					case VDFileTypes.SVSubscriptions:
						ParseSVSubscriptions(_Data, offsets[i]+3, length, vd);
						break;
					case VDFileTypes.DSPManagerVDInfo:
						ParseDSPManagerVDInfo(_Data, offsets[i]+3, length, vd);
						break;
					case VDFileTypes.UtilManagerVDInfo:
						ParseUtilManagerVDInfo(_Data, offsets[i]+3, length, vd);
						break;
				}
			}
			return vd;
		}

		/// <summary>
		/// Payload: a count byte, then 8 bytes per object holding address, class ID, in object and
		/// out object. Objects are built into a local list first and only then added to vd.
		/// </summary>
		public static void ParseObjectConfig(BufferedPacket packet,  int index, int length, UberRackVirtualDevice vd) 
		{
			ArrayList objs = new ArrayList();
		
			byte numObjs = packet.ReadByte(index++);
			for (int i=0; i < numObjs; i++)
			{
				uint address = packet.ReadUint(index, true) & 0x00FFFFFF; // Upper byte of supplied address is the VD Index.
				ushort object_type = packet.ReadUshort(index + 4, true);
				byte inObj = packet.ReadByte(index + 6);
				byte outObj = packet.ReadByte(index + 7);
				index += 8;

				// Column and row come from the lower 24 address bits; the class ID picks the
				// object's type through GetInstance.
				UberRackObject obj = UberRackObject.GetInstance(object_type, UberRackObject.GetColumn(address), UberRackObject.GetRow(address), vd);
				obj.InObject = inObj;
				obj.OutObject = outObj;
				objs.Add(obj);
			}

			for (int i=0; i < objs.Count; i++)
				vd.Objects.Add((UberRackObject)objs[i]);
		}

		/// <summary>
		/// Values are read back in the same object and SV order WriteSVCurrentValues wrote them,
		/// with no per-value tags, so the device's objects must already match the saved ones. The
		/// leading count is only stepped over.
		/// </summary>
		public static void ParseSVCurrentValues(BufferedPacket packet,  int index, int length, UberRackVirtualDevice vd) 
		{
			ushort numSvs = packet.ReadUshort(index, true);
			index += 2;
			for (int i=0; i < vd.Objects.Collection.Count; i++)
			{
				UberRackObject obj = (UberRackObject)vd.Objects.Collection[i];
				// Validation is suspended while values are assigned one by one and restored after
				// the object's last SV.
				obj.SuspendSVValidation();
				for (ushort j=0; j < obj.StateVariables.Count; j++)
				{
					UberRackSV sv = (UberRackSV)obj.StateVariables[j];

					int size = 0;

					// Read-only SVs are still parsed so index moves past their bytes, but their
					// value is left untouched.
					if (((ushort)(sv.Flags & SVFLAGS.READ_ONLY)) == 0)
						sv.Value = ParseSVValue(packet, index, sv.DataType, out size);					
					else
						ParseSVValue(packet, index, sv.DataType, out size);					
					index += size;
				}
				obj.RestoreSVValidation();
			}
		}

		/// <summary>
		/// Reads one value of the given type and reports its byte width through size; an unlisted
		/// type yields null with size 0, so the caller's index does not move.
		/// </summary>
		private static object ParseSVValue(BufferedPacket packet,  int index, eSvValueTypes type, out int size) 
		{
			switch (type)
			{
				case eSvValueTypes.BYTE:	size = 1; return (sbyte)packet.ReadByte(index);
				case eSvValueTypes.UBYTE:	size = 1; return packet.ReadByte(index);
				case eSvValueTypes.SHORT:	size = 2; return packet.ReadShort(index, true);
				case eSvValueTypes.USHORT:
				case eSvValueTypes.COLOR:
				case eSvValueTypes.ENUM:	size = 2; return packet.ReadUshort(index, true);
				case eSvValueTypes.INT:		size = 4; return packet.ReadInt(index, true);
				case eSvValueTypes.UINT:	size = 4; return packet.ReadUint(index, true);
				case eSvValueTypes.FLOAT:	size = 4; return packet.ReadFloat(index, true);
				case eSvValueTypes.DOUBLE:	size = 8; return packet.ReadDouble(index, true);
			}
			size = 0;
			return null;
		}

		/// <summary>
		/// Each SV has a mask byte followed only by the fields it flags, in bit order: name, max,
		/// min, access rights, flags. Example: mask 0x06 means a max value then a min value, each
		/// as wide as sv.DataType.
		/// </summary>
		public static void ParseSVAttributes(BufferedPacket packet,  int index, int length, UberRackVirtualDevice vd) 
		{
			ushort numSvAttrs = packet.ReadUshort(index, true);
			index += 2;
			for (int i=0; i < vd.Objects.Count; i++)
			{
				UberRackObject obj = (UberRackObject)vd.Objects.Collection[i];
				for (ushort j=0; j < obj.StateVariables.Count; j++)
				{
					UberRackSV sv = (UberRackSV)obj.StateVariables[j];

					byte attrMask = packet.ReadByte(index);
					index++;
					
					if ((attrMask & SV_ATTR_NAME_MASK) != 0)
					{
						// The stored length is in bytes and includes the 2-byte terminator the
						// writer appends; len / 2 is passed as the character count, and index
						// skips the length field plus len.
						int len = (int)packet.ReadUshort(index);
						sv.Name = packet.ReadUTF16(index+2, len / 2);
						index += len + 2;
						
					}
					if ((attrMask & SV_ATTR_MAX_MASK) != 0)
					{
						int size = 0;
						sv.Max = ParseSVValue(packet, index, sv.DataType, out size);
						index += size;						
					}
					if ((attrMask & SV_ATTR_MIN_MASK) != 0)
					{
						int size = 0;
						sv.Min = ParseSVValue(packet, index, sv.DataType, out size);
						index += size;						
					}
					if ((attrMask & SV_ATTR_ACCESS_RIGHTS_MASK) != 0)
					{
						sv.AccessRights = packet.ReadByte(index);
						index ++;						
					}
					if ((attrMask & SV_ATTR_FLAGS_MASK) != 0)
					{
						sv.SetFlags((SVFLAGS)packet.ReadByte(index));
						index ++;						
					}		
				}
			}
		}

		/// <summary>
		/// Stops at whichever is smaller, the object count or the stored count; each entry is one
		/// mask byte, plus a length-prefixed UTF-16 name when the name bit is set.
		/// </summary>
		public static void ParseObjectAttributes(BufferedPacket packet,  int index, int length, UberRackVirtualDevice vd) 
		{
			ushort numAttrs = packet.ReadUshort(index, true);
			index += 2;
			for (int i=0; i < vd.Objects.Count && i < numAttrs; i++)
			{
				byte attrMask = packet.ReadByte(index);
				index++;
				
				if ((attrMask & OBJ_ATTR_NAME_MASK) != 0)
				{
					int len = (int)packet.ReadUshort(index);
					((UberRackObject)vd.Objects.Collection[i]).Name = packet.ReadUTF16(index+2, len / 2);
					index += len + 2;					
				}
			}
		}


		/// <summary>
		/// Only the name is applied to vd; a config-state block, when flagged, is read by its
		/// ushort length and stepped over.
		/// </summary>
		public static void ParseVDAttributes(BufferedPacket packet,  int index, int length, UberRackVirtualDevice vd) 
		{
			byte attrMask = packet.ReadByte(index);
			index++;
			
			if ((attrMask & VD_ATTR_NAME_MASK) != 0)
			{
				int len = (int)packet.ReadUshort(index);
				vd.Name = packet.ReadUTF16(index+2, len / 2);
				index += len + 2;					
			}

			if ((attrMask & VD_ATTR_CONFIG_STATE_MASK) != 0)
			{					
				int len = (int)packet.ReadUshort(index);
				byte[] configState = packet.ReadByteArray(index+2, len);
				index += len + 2;					
			}
		}


		/// <summary>
		/// Each subscription takes 16 bytes: subscribee node, object and SV ID, then subscriber
		/// node, object and SV ID, at 2, 4 and 2 bytes each. They are appended to any subscriptions
		/// vd already has.
		/// </summary>
		public static void ParseSVSubscriptions(BufferedPacket packet,  int index, int length, UberRackVirtualDevice vd) 
		{
			SubscriptionCollection subs = new SubscriptionCollection();
			ushort numSubs = packet.ReadUshort(index, true);
			index += 2;
			for (int i=0; i < numSubs; i++)
			{
				Subscription sub = new Subscription();
				sub.SubscribeeNode = packet.ReadUshort(index, true);
				sub.SubscribeeObject = packet.ReadUint(index + 2, true);
				sub.SubscribeeSVID = packet.ReadUshort(index + 6, true);
				index += 8;
				sub.SubscriberNode = packet.ReadUshort(index, true);
				sub.SubscriberObject = packet.ReadUint(index + 2, true);
				sub.SubscriberSVID = packet.ReadUshort(index + 6, true);
				vd.Subscriptions.Add(sub);
				index += 8;				
			}
		}

		/// <summary>
		/// Both manager-info files carry the class ID in their first two payload bytes; any further
		/// bytes are not read.
		/// </summary>
		public static void ParseDSPManagerVDInfo(BufferedPacket packet,  int index, int length, UberRackVirtualDevice vd) 
		{
			vd.ClassID = packet.ReadUshort(index, true);
		}

		public static void ParseUtilManagerVDInfo(BufferedPacket packet,  int index, int length, UberRackVirtualDevice vd) 
		{
			vd.ClassID = packet.ReadUshort(index, true);
		}

		#endregion

		#endregion

		#region Virtual Device -> Data

		/// <summary>
		/// Each index slot is set to the buffer's current size just before its file is appended, so
		/// it points at that file's length field, and index moves one 2-byte slot per file. The
		/// order matters for parsing, since ObjectConfig must precede the per-object files. The
		/// manager-info file depends on whether vd.Index is 1, and subscriptions are written only
		/// when it is 2.
		/// </summary>
		public static BufferedPacket SerializeVirtualDevice(UberRackVirtualDevice vd, bool storeLightMode)
		{
			BufferedPacket packet = new BufferedPacket(1024, 0); // Preallocate 1K for now, expand as needed.
			packet.AddToBack(0x20);
			// Zero every index byte so unused slots read as the end of the list.
			for (int i=0; i < packet.Size; i++)
				packet.WriteByte(i, (byte)0x00);

			int index = 0;
			packet.WriteUshort(index, (ushort)packet.Size, true);

			if (vd.Index == 1)
				WriteDSPManagerVDInfo(vd, packet);
			else
				WriteUtilManagerVDInfo(vd, packet);
			index += 2;

			packet.WriteUshort(index, (ushort)packet.Size, true);
			WriteVDAttributes(vd, packet);
			index += 2;
			
			packet.WriteUshort(index, (ushort)packet.Size, true);
			WriteObjectConfig(vd, packet);
			index += 2;

			packet.WriteUshort(index, (ushort)packet.Size, true);
			WriteSVCurrentValues(vd, packet, storeLightMode);
			index += 2;

			if (vd.Index == 2)
			{
				packet.WriteUshort(index, (ushort)packet.Size, true);
				WriteSVSubscriptions(vd, packet);
				index += 2;
			}

			packet.WriteUshort(index, (ushort)packet.Size, true);
			WriteSVAttributes(vd, packet);
			index += 2;

			packet.WriteUshort(index, (ushort)packet.Size, true);
			WriteObjectAttributes(vd, packet);
			index += 2;


			return packet;
		}
			
		/// <summary>
		/// Appends 7 bytes: length 5 (type byte, two class ID bytes and two fixed bytes), the type,
		/// the class ID and the constants 0x04 and 0x08.
		/// </summary>
		public static void WriteDSPManagerVDInfo(UberRackVirtualDevice vd, BufferedPacket packet) 
		{
			packet.AddToBack(0x07);
			packet.WriteUshort(-7, 0x05, true);
			packet.WriteByte(-5, (byte)VDFileTypes.DSPManagerVDInfo);
			packet.WriteUshort(-4, vd.ClassID, true);
			packet.WriteByte(-2, 0x04);
			packet.WriteByte(-1, 0x08);
		}

		/// <summary>
		/// Appends 5 bytes: length 3, the type byte and the class ID.
		/// </summary>
		public static void WriteUtilManagerVDInfo(UberRackVirtualDevice vd, BufferedPacket packet) 
		{
			packet.AddToBack(0x05);
			packet.WriteUshort(-5, 0x03, true);
			packet.WriteByte(-3, (byte)VDFileTypes.DSPManagerVDInfo);
			packet.WriteUshort(-2, vd.ClassID, true);
		}

		/// <summary>
		/// A custom name gives nameLen + 8 bytes: length field, type, mask byte, name byte length
		/// including terminator, the UTF-16 name and a zero terminator. Example: "Mix" has nameLen
		/// 6, so 14 bytes are added, the file length is 12 and the name length field is 8.
		/// </summary>
		public static void WriteVDAttributes(UberRackVirtualDevice vd, BufferedPacket packet) 
		{
			if (vd.Name == vd.DefaultName) // If the name is default, then it doesn't have to be stored, thus the attr file is blank (Length = 1)
			{
				packet.AddToBack(3);
				packet.WriteUshort(-3, 0x0001, true); // File len
				packet.WriteByte(-1, (byte)VDFileTypes.VDAttributes);
				return;
			}

			int nameLen = vd.Name.Length * 2;
			packet.AddToBack(nameLen + 8);
			packet.WriteUshort(-(nameLen+8), (ushort)(nameLen + 6), true); // File len
			packet.WriteByte(-(nameLen+6), (byte)VDFileTypes.VDAttributes);
			packet.WriteByte(-(nameLen+5), VD_ATTR_NAME_MASK);

			packet.WriteUshort(-(nameLen+4), (ushort)(nameLen+2), false);
			packet.WriteUTF16(-(nameLen+2), vd.Name, false);
			packet.WriteUshort(-2, (ushort)0, false);
		}

		/// <summary>
		/// The stored length is 2 + 8 per object: type byte, count byte and one 8-byte record each.
		/// Example: 3 objects give len 28 and a stored length of 26.
		/// </summary>
		public static void WriteObjectConfig(UberRackVirtualDevice vd, BufferedPacket packet) 
		{
			int len = 0x04 + 8 * vd.Objects.Count;
			packet.AddToBack(4);
			packet.WriteUshort(-4, (ushort)(len - 2), true);				// File Length
			packet.WriteByte(-2, (byte)VDFileTypes.ObjectConfig);			// File Type
			packet.WriteByte(-1, (byte)vd.Objects.Count);					// Number of Objects
			for (int i = 0; i < vd.Objects.Count; i++)
			{
				UberRackObject obj = (UberRackObject)vd.Objects.Collection[i];
				packet.AddToBack(8);
				// The VD index goes into the top address byte; ParseObjectConfig masks it off
				// again.
				packet.WriteUint(-8, ((uint)vd.Index << 24) + obj.Address, true);// Object Address
				packet.WriteUshort(-4, obj.ClassID, true);						// Object Type
				packet.WriteByte(-2, obj.InObject);							// RouterIn or Mixer In
				packet.WriteByte(-1, obj.OutObject);							// RouterOut or Mixer Out
			}
		}
              
		/// <summary>
		/// Reserves the 5-byte header (length, type, count), appends one value per SV in object
		/// order, then backfills the header once the total size is known.
		/// </summary>
		public static void WriteSVCurrentValues(UberRackVirtualDevice vd, BufferedPacket packet, bool storeLightMode) 
		{
			int offsetStart = packet.Size;
			packet.AddToBack(5);
			ushort numSVs = 0;

			for (int i = 0; i < vd.Objects.Count; i++)
			{
				UberRackObject obj = (UberRackObject)vd.Objects.Collection[i];
				for (int j = 0; j < obj.StateVariables.Count; j++)
				{
					UberRackSV sv = (UberRackSV)obj.StateVariables[(ushort)j];
					// Read-only SVs store their default value; ParseSVCurrentValues reads past it
					// without applying it.
					if (((ushort)(sv.Flags & SVFLAGS.READ_ONLY)) != 0)
						WriteSVValue(packet, sv.DataType, sv.DefaultVal);
					else if (storeLightMode)
						WriteSVValue(packet, sv.DataType, sv.StoreLightValue);
					else
						WriteSVValue(packet, sv.DataType, sv.Value);
					numSVs++;
				}
			}
			
			// The length excludes the 2-byte length field: for example two FLOAT SVs make 5 + 8
			// bytes and a stored length of 11.
			packet.WriteUshort(offsetStart, (ushort)(packet.Size - 2 - offsetStart), true);		// File Length
			packet.WriteByte(offsetStart + 2, (byte)VDFileTypes.SVCurrentValues);					// File Type
			packet.WriteUshort(offsetStart + 3, numSVs, true);									// Number of SVs
		}

		/// <summary>
		/// Appends val converted to the SV's type, with the same widths ParseSVValue reads; an
		/// unlisted type appends nothing.
		/// </summary>
		public static void WriteSVValue(BufferedPacket packet, eSvValueTypes type, object val) 
		{
			switch (type)
			{
				case eSvValueTypes.BYTE:	packet.AddToBack(1); packet.WriteByte(-1, (byte)Convert.ToSByte(val)); break;
				case eSvValueTypes.UBYTE:	packet.AddToBack(1); packet.WriteByte(-1, Convert.ToByte(val)); break;
				case eSvValueTypes.SHORT:	packet.AddToBack(2); packet.WriteShort(-2, Convert.ToInt16(val), true); break;
				case eSvValueTypes.USHORT:
				case eSvValueTypes.COLOR:
				case eSvValueTypes.ENUM:	packet.AddToBack(2); packet.WriteUshort(-2, Convert.ToUInt16(val), true); break;
				case eSvValueTypes.INT:		packet.AddToBack(4); packet.WriteInt(-4, Convert.ToInt32(val), true); break;
				case eSvValueTypes.UINT:	packet.AddToBack(4); packet.WriteUint(-4, Convert.ToUInt32(val), true); break;
				case eSvValueTypes.FLOAT:	packet.AddToBack(4); packet.WriteFloat(-4, Convert.ToSingle(val), true); break;
				case eSvValueTypes.DOUBLE:	packet.AddToBack(8); packet.WriteDouble(-8, Convert.ToDouble(val), true); break;
			}
		}

		/// <summary>
		/// Writes the type first and fills the length once the count is known; with no
		/// subscriptions the file is just the type byte, length 1.
		/// </summary>
		public static void WriteSVSubscriptions(UberRackVirtualDevice vd, BufferedPacket packet)
		{
			packet.AddToBack(3);
			packet.WriteByte(-1, (byte)VDFileTypes.SVSubscriptions);

			if (vd.Subscriptions.Count == 0)
			{
				packet.WriteUshort(-3, (ushort)0x01, true);
				return;
			}

			// Length = type byte + 2-byte count + 16 bytes per subscription, e.g. 2 subscriptions
			// give 35.
			packet.WriteUshort(-3, (ushort)(3 + vd.Subscriptions.Count * 16), true);
			packet.AddToBack(2);
			packet.WriteUshort(-2, (ushort)vd.Subscriptions.Count, true);

			for (int i=0; i < vd.Subscriptions.Count; i++)
			{
				packet.AddToBack(8);
				packet.WriteUshort(-8, vd.Subscriptions[i].SubscribeeNode, true);
				packet.WriteUint(-6, vd.Subscriptions[i].SubscribeeObject, true);
				packet.WriteUshort(-2, vd.Subscriptions[i].SubscribeeSVID, true);

				packet.AddToBack(8);
				packet.WriteUshort(-8, vd.Subscriptions[i].SubscriberNode, true);
				packet.WriteUint(-6, vd.Subscriptions[i].SubscriberObject, true);
				packet.WriteUshort(-2, vd.Subscriptions[i].SubscriberSVID, true);
			}
		}

		/// <summary>
		/// Writes one mask byte per SV and only the fields that differ from the table defaults.
		/// When nothing differed, the file is cut back to its 3-byte header with length 1 so
		/// CreateVirtualDevice skips it. A zero mask byte is still written, because the parser
		/// expects one per SV.
		/// </summary>
		public static void WriteSVAttributes(UberRackVirtualDevice vd, BufferedPacket packet) 
		{
			int offsetStart = packet.Size;
			bool anyDifferent = false;

			packet.AddToBack(5);
			// Position -3 of the 5 reserved bytes is offsetStart + 2, the type byte; the length
			// and count are filled in at the end.
			packet.WriteByte(-3, (byte)VDFileTypes.SVAttributes);

			ushort numSVs = 0;
			for (int i=0; i < vd.Objects.Count; i++)
			{
				UberRackObject obj = (UberRackObject)vd.Objects.Collection[i];
				// The count is the total SV number across all objects, however many of them
				// differ.
				numSVs += (ushort)obj.StateVariables.Count;
				for (int j=0; j < obj.StateVariables.Count; j++)
				{
					UberRackSV sv = (UberRackSV)obj.StateVariables[(ushort)j];
					byte mask = 0;
					
					// Reserve the mask byte and remember its position; it is filled in after the
					// optional fields are appended.
					int mask_offset = packet.Size;
					packet.AddToBack(1);
					
					if (sv.Name != UberRackTables.ObjSvNames[obj.Index][(int)sv.ID])
					{
						anyDifferent = true;
						mask |= SV_ATTR_NAME_MASK;
						packet.AddToBack(2);
						// The byte length includes the 2-byte terminator written below, e.g.
						// "Gain" stores 10.
						packet.WriteUshort(-2, (ushort)(sv.Name.Length * 2 + 2), false);
						packet.AddToBack(sv.Name.Length * 2 + 2);
						packet.WriteUTF16(-(sv.Name.Length * 2 + 2), sv.Name, false);
						packet.WriteUshort(-2, (ushort)0, false);
						
					}
					// SvMinMax holds min then max per SV, at sv.Index * 2 and sv.Index * 2 + 1.
					if (!sv.Max.Equals(UberRackTables.SvMinMax[sv.Index*2 + 1]))
					{
						anyDifferent = true;
						mask |= SV_ATTR_MAX_MASK;
						WriteSVValue(packet, sv.DataType, sv.Max);
					}
					if (!sv.Min.Equals(UberRackTables.SvMinMax[sv.Index*2]))
					{
						anyDifferent = true;
						mask |= SV_ATTR_MIN_MASK;
						WriteSVValue(packet, sv.DataType, sv.Min);
					}
					if (sv.AccessRights != ((UberRackObject)sv.Parent).GetDefaultAccessRights(sv.ID))
					{
						anyDifferent = true;
						mask |= SV_ATTR_ACCESS_RIGHTS_MASK;
						packet.AddToBack(1);
						packet.WriteByte(-1, sv.AccessRights);
					}
					if ((byte)sv.GetFlags() != UberRackTables.ObjSvFlags[obj.Index][(int)sv.ID])
					{
						anyDifferent = true;
						mask |= SV_ATTR_FLAGS_MASK;
						packet.AddToBack(1);
						packet.WriteByte(-1, (byte)sv.GetFlags());
					}

					packet.WriteByte(mask_offset, mask);
				}
			}
			
			if (anyDifferent)
			{
				packet.WriteUshort(offsetStart, (ushort)(packet.Size - 2 - offsetStart), true);				// File Length
				packet.WriteUshort(offsetStart + 3, numSVs, true);											// Number of SVs
			}
			else
			{
				// Keep only the length and type; the 2 count bytes and all mask bytes go.
				packet.RemoveFromBack((packet.Size - offsetStart) - 3); // Remove Data, but leave file header
				packet.WriteUshort(offsetStart, (ushort)1, true);	// File len is only type
			}
		}
              
		/// <summary>
		/// Every object gets a mask byte, and only InputMixer, InputRouter and Output objects with
		/// a non-default name also store their name. An all-default result is cut back to a 3-byte
		/// header of length 1.
		/// </summary>
		public static void WriteObjectAttributes(UberRackVirtualDevice vd, BufferedPacket packet) 
		{
			int offsetStart = packet.Size;
			bool anyDifferent = false;
		
			packet.AddToBack(5);
			packet.WriteByte(-3, (byte)VDFileTypes.ObjectAttributes);
			packet.WriteUshort(-2, (ushort)vd.Objects.Count, true);

			for (int i=0; i < vd.Objects.Count; i++)
			{
				UberRackObject obj = (UberRackObject)vd.Objects.Collection[i];
				if (obj.Name != UberRackTables.ObjNames[obj.Index] &&
					(obj.Type == UberRackObject.ObjectType.InputMixer ||
					 obj.Type == UberRackObject.ObjectType.InputRouter ||
					 obj.Type == UberRackObject.ObjectType.Output))
				{
					anyDifferent = true;
					int nameLen = obj.Name.Length * 2;
					// nameLen + 5 covers the mask byte, the 2-byte name length, the UTF-16 name
					// and its 2-byte terminator.
					packet.AddToBack(nameLen + 5);
					packet.WriteByte(-(nameLen + 5), OBJ_ATTR_NAME_MASK);
					packet.WriteUshort(-(nameLen+4), (ushort)(nameLen+2), false);
					packet.WriteUTF16(-(nameLen+2), obj.Name, false);
					packet.WriteUshort(-2, (ushort)0, false);
				}
				else
				{
					packet.AddToBack(1);
					packet.WriteByte(-1, (byte)0);
				}
			}

			if (anyDifferent)
				packet.WriteUshort(offsetStart, (ushort)(packet.Size - 2 - offsetStart), true);	// File Length
			else
			{
				packet.RemoveFromBack((packet.Size - offsetStart) - 3); // Remove Data, but leave file header
				packet.WriteUshort(offsetStart, (ushort)1, true);	// File len is only type
			}
		}

		/// <summary>
		/// Rebuilds a device from the current data, replaces its subscriptions and serializes it
		/// again in place of _Data, keeping current values rather than store-light values. _Name is
		/// not recomputed.
		/// </summary>
		public void SetSubscriptions(SubscriptionCollection subs)
		{
			UberRackVirtualDevice vd = CreateVirtualDevice(1, null);
			vd.Subscriptions.Clear();
			vd.Subscriptions.AddRange(subs);
			_Data = SerializeVirtualDevice(vd, false);
		}

		/// <summary>
		/// Returns false without touching the data when there are no subscriptions; otherwise
		/// reserializes without them.
		/// </summary>
		public bool ClearSubscriptions()
		{
			UberRackVirtualDevice vd = CreateVirtualDevice(1, null);
			if (vd.Subscriptions.Count == 0)
				return false;

			vd.Subscriptions.Clear();
			_Data = SerializeVirtualDevice(vd, false);
			return true;
		}

		/// <summary>
		/// Drops every subscription whose subscribee is the address of one of the given objects,
		/// then reserializes. The data is rewritten even when nothing matched; the return value
		/// tells whether anything was removed.
		/// </summary>
		public bool RemoveSubscriptions(ObjectCollection removedZCObjects)
		{
			bool removedSub = false;
			UberRackVirtualDevice vd = CreateVirtualDevice(1, null);
			if (vd.Subscriptions.Count == 0)
				return false;
			
			for (uint i=0; i < removedZCObjects.Count; i++)
			{
				SubscriptionCollection deletedSubs = vd.Subscriptions.FindSubscribee(removedZCObjects[i].Address);
				foreach (Subscription sub in deletedSubs)
				{
					removedSub = true;
					vd.Subscriptions.Remove(sub);
				}
			}

			_Data = SerializeVirtualDevice(vd, false);
			return removedSub;
		}

		#endregion

		#region Read/Write Xml

		/// <summary>
		/// Writes the whole buffer, index included, as base64 inside a Preset element, with Len
		/// giving its byte count.
		/// </summary>
		public void ToXml(System.Xml.XmlTextWriter w)
		{
			w.WriteStartElement("Preset");
			w.WriteAttributeString("Len", _Data.Size.ToString());
			w.WriteBase64(_Data.ReadByteArray(0, _Data.Size), 0, _Data.Size);
			w.WriteEndElement();
		}

		/// <summary>
		/// Reads one node; if it is a Preset element, the decoded bytes replace the buffer and the
		/// name is parsed again. Any other node leaves the preset unchanged.
		/// </summary>
		public void FromXml(XmlTextReader r)
		{
			int Len;
			byte[] Data;

			if (r.Read())
			{
				if (r.NodeType == XmlNodeType.Element && r.Name == "Preset")
				{
					StateVariable.ReadBase64Large(r, out Len, out Data);
					this._Data.Reset();
					this._Data.AddToBack(Len);
					this._Data.WriteByteArray(0, Data);
					this._Name = GetNameFromData();
				}
			}
		}
		#endregion

		/// <summary>
		/// Dumps the buffer as hex: the 16 index entries as byte pairs, one per line, then each
		/// file as its length field plus stored-length bytes, eight per line, with a blank line
		/// between files.
		/// </summary>
		public void WriteTo(TextWriter w)
		{
			int[] offsets = new int[16];
			// i + 1 < _Data.Size stops reading at the end of a buffer shorter than the index;
			// unread slots stay 0 and end the file loop.
			for (int i=0; i < 32 && i+1 < _Data.Size; i+=2)
			{
				offsets[i/2] = _Data.ReadUshort(i, true);
				w.WriteLine(string.Format("0x{0:X2}, 0x{1:X2},", _Data[i], _Data[i+1]));
			}
			w.WriteLine();

			for (int i=0; i < offsets.Length && offsets[i] != 0; i++)
			{
				int len = (int)_Data.ReadUshort((int)offsets[i], true) ;
				for(int j=offsets[i]; j < offsets[i]+len + 2; j++)
				{
					w.Write(string.Format("0x{0:X2}, ", _Data[j]));
					if ((j+1-offsets[i]) % 8 == 0)
						w.WriteLine();
				}
				w.WriteLine();
				w.WriteLine();
			}
		}

		/// <summary>
		/// Orders by Index only; the subtraction gives a negative, zero or positive result as
		/// IComparable requires.
		/// </summary>
		public int CompareTo(object obj)
		{
			if (!(obj is Preset))
				throw new ArgumentException("Attempted to compare a Preset to something that is not a Preset.", "obj");
            
			Preset comp = (Preset)obj;
			return this._Index - comp.Index;
		}
	}
}
