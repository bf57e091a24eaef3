using System;
using System.Xml;
using System.ComponentModel;

using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using VALVAVEL.telvero.Common;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Class extending VirtualDevice for UberRack-specific functionality.
	/// </summary>
	public class UberRackVirtualDevice : VirtualDevice
	{
		#region Member variables

		string _DefaultName;

		private SubscriptionCollection _Subscriptions = new SubscriptionCollection();

		#endregion

		#region Constructor

		public UberRackVirtualDevice(ushort classID, byte index, Node node)
			: base(classID, index, node)
		{
			switch (index)
			{
				case 0:
					_DefaultName = "DriveRack4800";
					break;

				case 1:
					_DefaultName = "Default";
					break;

				case 2:
					_DefaultName = "Utilities";
					break;
			}

			// For an index outside 0 to 2, _DefaultName stays null and this assigns null.
			this.Name = _DefaultName;
		}

		/// <summary>
		/// Create a new <see cref="UberRackVirtualDevice"/> from another.
		/// Useful for cloning and cut/paste.
		/// </summary>
		public UberRackVirtualDevice(UberRackVirtualDevice vd)
			: base(vd)
		{
			// Assign adds nothing beyond the base, so this copy starts with no subscriptions.
			// Clone copies them separately.
			Assign(vd);
		}

		/// <summary>
		/// Assign another <see cref="UberRackVirtualDevice"/> to this one.
		/// </summary>
		public override void Assign(VirtualDevice v)
		{
			base.Assign(v);
		}

		#endregion

		/// <summary>
		/// Cloning for cut/paste operations.
		/// </summary>
		public new UberRackVirtualDevice Clone()
		{
			UberRackVirtualDevice newVD = (UberRackVirtualDevice)base.Clone();

			// The clone shares the same Subscription instances rather than copies, so a field
			// changed on one is seen by both devices.
			newVD._Subscriptions.AddRange(this._Subscriptions);

			return newVD;
		}
		
		#region Properties

		[Browsable(false)]
		public SubscriptionCollection Subscriptions
		{
			get { return _Subscriptions; }
			set
			{
				// Clearing and refilling keeps the same collection instance, so holders of a
				// reference see the new contents. Add drops duplicates. A null value throws once
				// AddRange enumerates it.
				_Subscriptions.Clear();
				_Subscriptions.AddRange(value);

				_Subscriptions.Sort();
			}
		}

		[Browsable(false)]
		public string DefaultName
		{
			get { return _DefaultName; }
		}
	
		[Browsable(false)]
		protected override bool PreserveNameOnPaste
		{
			get	{ return true; }
		}

		#endregion
		
		#region Access

		/// <summary>
		/// True only when the parent's slot vdIndex holds this device. A device without a parent is
		/// never loaded.
		/// </summary>
		public bool isLoaded(byte vdIndex)
		{
			if (this.Parent != null && ((UberRackNode)this.Parent).VirtualDevices[vdIndex] == this)
			{
				return true;
			}
			
			return false;
		}

		/// <summary>
		/// Certain operations will cause the VD to be reconstructed. Rather than overwriting the
		/// current VD with a new one (which can be delicate because other object will hold references
		/// to the current VD object), just destroy the objects in the object list and put new ones
		/// in to avoid replacing it. Subscriptions shouldn't get stepped on unless they're attached to
		/// some state variables which, currently, is never the case.
		/// </summary>
		public void ChangeConfig(ObjectCollection newObjs, bool sendConfig)
		{
			bool loaded = this.isLoaded(this.Index);
            // The block list is replaced in place so references to this device stay valid. Busy is
            // raised only while this device is the loaded one.
            if (loaded)
            {
                ((UberRackNode)this.Parent).Busy = true;
            }

            // Sort the new objects
            newObjs.Collection.Sort(new ObjectComparer());

            // Dispose of the old objects...
            foreach (UberRackObject obj in this.Objects.Collection)
			{
				obj.Dispose();
			}

			// Old blocks are disposed before the list is cleared.
			this.Objects.Collection.Clear();
			
			// Create new objects...
			foreach (UberRackObject newObj in newObjs.Collection)
			{
                // newObjs was sorted with ObjectComparer above, in the caller's own collection.
                // Each clone is made with this device as its owner.
                this.Objects.Add(((UberRackObject)newObj).Clone(this));
			}
			
			if (loaded)
			{
				((UberRackNode)this.Parent).VDChanged(this.Index, sendConfig);
                ((UberRackNode)this.Parent).Busy = false;
			}

			// Everything else (the node, SVs, presets, celllist, comms window, etc) is either only
			// a function of the UID or will be dealt with manually by the caller.
		}


		/// <summary>
		/// Before telling the world a VD has been created, send out the changes/subscriptions
		/// that have been made so far.
		/// </summary>
		public override void SendCustomCreateVD()
		{
			// Only values that differ from the built-in tables are announced. Names, limits,
			// access rights and flags that match their defaults send nothing.
			base.SendCustomCreateVD();

			foreach (UberRackObject obj in this.Objects.Collection)
			{
				// The name
				if (obj.Name != UberRackTables.ObjNames[obj.Index])
				{
					obj.SendSetName(obj.Name);
				}

				// The state variables
				foreach (UberRackSV sv in obj.StateVariables.Collection)
				{
					if (sv.Name != UberRackTables.ObjSvNames[obj.Index][sv.ID])
					{
						sv.FireChangeNotification(this, eSvChangeType.Name);
					}
					
					// Limits are compared after Convert.ToInt64, which rounds to the nearest
					// integer, so a min of 0.8 and a table value of 1.2 both become 1 and count as
					// unchanged. The table holds limits in pairs: sv.Index 5 uses entries 10 and
					// 11.
					if (Convert.ToInt64(sv.Min) != Convert.ToInt64(UberRackTables.SvMinMax[sv.Index * 2]))
					{
						sv.FireChangeNotification(this, eSvChangeType.Minimum);
					}
					
					if (Convert.ToInt64(sv.Max) != Convert.ToInt64(UberRackTables.SvMinMax[sv.Index * 2 + 1]))
					{
						sv.FireChangeNotification(this, eSvChangeType.Maximum);
					}
					
                    if (sv.AccessRights != obj.GetDefaultAccessRights(sv.ID))
                    {
                        sv.FireChangeNotification(this, eSvChangeType.Access);
                    }
					
					if ((byte)sv.Flags != UberRackTables.ObjSvFlags[obj.Index][sv.ID])
					{
						sv.FireChangeNotification(this, eSvChangeType.Flags);
					}
				}
			}

			// UberRack-specific stuff - send the subscriptions as multis.
			if (_Subscriptions.Count > 0)
			{
				for (int i = 0; i < _Subscriptions.Count; i++)
				{
					// Each subscription goes out as its own one-element multi message, addressed
					// to the subscribee block on the parent node.
					SUBSCRIBE_DATA[] subs = new SUBSCRIBE_DATA[1];
					subs[0] = new SUBSCRIBE_DATA();

					subs[0].SubscribeeID = _Subscriptions[i].SubscribeeSVID;
					subs[0].Type = 1;
					subs[0].SubscriberAddr = new IQNetAddress(_Subscriptions[i].SubscriberNode, _Subscriptions[i].SubscriberObject);
					subs[0].SubscriberID = _Subscriptions[i].SubscriberSVID;
					
					Messaging.SendMultiSvSubscribe(subs, new IQNetAddress(((UberRackNode)this.Parent).Address, _Subscriptions[i].SubscribeeObject), ((UberRackNode)this.Parent).Messaging.MyAddress);
				}
			}
		}
		
		#endregion

		#region Common Access

		public UberRackObject FindObject(byte col, byte row)
		{
			foreach (UberRackObject obj in this.Objects.Collection)
			{				
				if (obj.Column == col && obj.Row == row)
				{
					return obj;
				}
			}

			return null;
		}

		/// <summary>
		/// Returns the block in the same column with the largest Row less than row. With blocks at
		/// rows 1 and 4 and row 6, it returns the block at 4. Returns null if there is none.
		/// </summary>
		public UberRackObject FindPrevObject(byte col, byte row)
		{
			UberRackObject prev = null;
			
			foreach (UberRackObject obj in this.Objects.Collection)
			{
				if (obj.Column == col && obj.Row < row)
				{
					if (prev == null || obj.Row > prev.Row)
					{
						prev = obj;
					}
				}
			}

			return prev;
		}

		public void InsertObject(ushort ClassID, byte col, byte row)
		{
			UberRackObject oldObj = FindObject(col, row);

			// Nothing happens when a block of the same class already sits at the cell. A
			// replacement keeps the old block's len, and an empty cell gets len 1.
			if (oldObj == null || !oldObj.isSameClass(ClassID))
			{
				UberRackObject newObj = null;

				if (oldObj != null)
				{
					this.Objects.Collection.Remove(oldObj);
					newObj = UberRackObject.GetInstance(ClassID, oldObj.len, col, row, this);
				}
				else
				{
					newObj = UberRackObject.GetInstance(ClassID, 1, col, row, this);
				}

				// The new object gets the default values of its class.
				object[] newVals = UberRackTables.ObjSvVals[newObj.Index];

				// The defaults table holds one value per state variable, in order. valsIndex
				// advances only for the data types listed. Char and Byte values are unboxed with
				// explicit casts, which throw InvalidCastException unless the table holds exactly
				// an sbyte or a byte.
				ushort valsIndex = 0;
				
				for (ushort i = 0; i < newObj.StateVariables.Count; i++)
				{
					switch ((eSvValueTypes)newObj.StateVariables[i].DataType)
					{
						case eSvValueTypes.Char:
							newObj.StateVariables[i].Value = (sbyte)newVals[valsIndex++];
							break;
							
						case eSvValueTypes.Byte:
							newObj.StateVariables[i].Value = (byte)newVals[valsIndex++];
							break;
							
						case eSvValueTypes.Short:
						case eSvValueTypes.Int:
						case eSvValueTypes.Long:
							newObj.StateVariables[i].Value = newVals[valsIndex++];
							break;

						case eSvValueTypes.UShort:
							newObj.StateVariables[i].Value = newVals[valsIndex++];
							break;
							
						case eSvValueTypes.UInt:
							newObj.StateVariables[i].Value = newVals[valsIndex++];
							break;
							
						case eSvValueTypes.ULong:
							newObj.StateVariables[i].Value = newVals[valsIndex++];
							break;

						case eSvValueTypes.Float:
							newObj.StateVariables[i].Value = newVals[valsIndex++];
							break;
							
						case eSvValueTypes.Custom0:
						case eSvValueTypes.Custom1:
						case eSvValueTypes.Custom2:
							newObj.StateVariables[i].Value = newVals[valsIndex++];
							break;
					}
				}

				this.Objects.Collection.Add(newObj);
			}
		}

		public void RemoveObject(byte col, byte row)
		{
			UberRackObject oldObj = FindObject(col, row);
			
			if (oldObj == null)
			{
				return;
			}

			this.Objects.Collection.Remove(oldObj);
			oldObj.Dispose();
		}
		
		public void LinkObjects(byte col, byte row)
		{
			UberRackObject currObj = FindObject(col, row);
			UberRackObject prevObj = FindPrevObject(col, row);	

			if (currObj == null || prevObj == null)
			{
				return;
			}

			// Could check here that the classes are the same, but we're only
			// allowing this action if you can't do something else, so we
			// trust that the DigialComm code does this sanity checking for us.

			UberRackObject newObj = UberRackObject.GetInstance(prevObj.ClassID, prevObj.len + currObj.len, prevObj.Column, prevObj.Row, this);
			
			// The merged block takes the class and position of the upper block and spans both: len
			// 2 at row 1 plus len 1 gives len 3 at row 1. Only the upper block's state variable
			// values are kept.
			newObj.StateVariables.Clear();
			
			foreach (TELTANEX.VALRIBEX.Storage.StateVariable sv in prevObj.StateVariables.Collection)
			{
				newObj.StateVariables.Add(UberRackSV.Copy((UberRackSV)sv));
			}

			this.Objects.Collection.Remove(prevObj);
			this.Objects.Collection.Remove(currObj);

			this.Objects.Collection.Add(newObj);
		}

		public void UnLinkObject(byte col, byte row)
		{
			UberRackObject currObj = FindObject(col, row);

			// In a more normal situation, we'd destroy the current object and replace
			// the single, longer object with two shorter ones. In the special case
			// that we unlink the first object in a string, we would generate a zero-
			// length first object, which isn't allowed. In this case, just leave
			// everything alone - the net effect is that nothing changes.
			if (currObj != null && FindPrevObject(col, row) != null)
			{
				// The block at the split row is removed and disposed first, so FindPrevObject
				// below finds the block above it. This happens only when a block above exists.
				RemoveObject(col, row);
			}

			UberRackObject prevObj = FindPrevObject(col, row);

			if (prevObj == null)
			{
				return;
			}

			// Split example: a block at row 2 with len 5, unlinked at row 4, becomes len 2 at row
			// 2 (newObj2) and len 3 at row 4 (newObj1). Both halves get copies of the original's
			// state variables.
			UberRackObject newObj1 = UberRackObject.GetInstance(prevObj.ClassID, (uint)(prevObj.len - (row - prevObj.Row)), prevObj.Column, row, this);

			// If GetInstance returns null, the original block stays in place.
			if (newObj1 == null)
			{
				return;
			}

			newObj1.StateVariables.Clear();

			UberRackObject newObj2 = UberRackObject.GetInstance(prevObj.ClassID, (uint)(row - prevObj.Row), prevObj.Column, prevObj.Row, this);
			newObj2.StateVariables.Clear();
			
			foreach (UberRackSV sv in prevObj.StateVariables.Collection)
			{
				newObj1.StateVariables.Add(UberRackSV.Copy(sv));
				newObj2.StateVariables.Add(UberRackSV.Copy(sv));
			}

			this.Objects.Collection.Remove(prevObj);

			this.Objects.Collection.Add(newObj1);
			this.Objects.Collection.Add(newObj2);
		}

		#endregion
		
		#region Action response

		public override void ReceiveRecall(byte StoreAction, ushort StoreNumber, string WorkgroupPath, byte Scope)
		{
			base.ReceiveRecall(StoreAction, StoreNumber, WorkgroupPath, Scope);

			// StoreNumber is 1-based and Presets is 0-based, so preset 1 is Presets[0].
			if (StoreAction == 4)
			{
                ((UberRackNode)this.Node).LastSelectedPreset = StoreNumber - 1;

				UberRackVirtualDevice pl = ((UberRackNode)this.Node).Presets[StoreNumber - 1].CreateVirtualDevice(1, (UberRackNode)this.Node);
				
				this.Name = pl.Name;
				
				// Loading through ChangeConfig keeps this device object. The configuration is not
				// sent.
				ChangeConfig(pl.Objects, false);
			}
			else if (StoreAction == 6)
			{
                ((UberRackNode)this.Node).LastSelectedPreset = StoreNumber - 1;
			}
			else if (StoreAction == 7)
			{
				((UberRackNode)this.Node).UpdateConfiguration(this.Index);
			}
		}

		public override void ReceiveStore(byte StoreAction, ushort StoreNumber, string WorkgroupPath, byte Scope)
		{
			base.ReceiveStore(StoreAction, StoreNumber, WorkgroupPath, Scope);
			
			((UberRackNode)this.Node).Presets.RemoveAt(StoreNumber - 1);
            ((UberRackNode)this.Node).Presets.Insert(StoreNumber - 1, new Preset(this));
            ((UberRackNode)this.Node).Presets.Sort();
            ((UberRackNode)this.Node).LastSelectedPreset = StoreNumber - 1;
		}

		#endregion

		#region Storage

		public override void ToXml(XmlTextWriter w)
		{
			base.ToXml(w);
			
			// This element is written straight after the base output, because FromXml reads the
			// very next node after base.FromXml and expects it there.
			w.WriteStartElement("UberRackVirtualDevice");
			
			for (int i = 0; i < _Subscriptions.Count; i++)
			{
				w.WriteStartElement("SUBSCRIPTION");
				
				w.WriteAttributeString("Number", i.ToString());
				
				_Subscriptions[i].ToXml(w);
				
				w.WriteEndElement();
			}
			
			w.WriteEndElement();
		}

		public override void FromXml(XmlTextReader r)
		{
			base.FromXml(r);

			r.Read();
			
			// If this element is absent, the current subscriptions are left as they are.
			if (r.Name == "UberRackVirtualDevice")
            {
                SubscriptionCollection temp = new SubscriptionCollection();
				while (r.Read())
				{
					if (!r.IsEmptyElement)
					{
						if (r.NodeType == XmlNodeType.Element && r.Name == "SUBSCRIPTION")
						{
							XmlConvert.ToInt32(r.GetAttribute("Number"));
							
							Subscription sub = new Subscription();
							
							sub.FromXml(r);

                            temp.Add(sub);
						}
						else if (r.NodeType == XmlNodeType.EndElement)
						{
							break;
						}
					}
				}
                // The setter deduplicates and sorts, and keeps the existing collection instance.
                Subscriptions = temp;
			}
		}

		#endregion
	}
}
