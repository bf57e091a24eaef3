/*
 * Models a hub node with a manager virtual device at index 0 and eight slot virtual devices at
 * indexes 1 to 8, and builds the product display that binds each slot's stripe controls to state
 * variables. Both constructors fill static lookup tables and the per-slot VDInfo list, and then
 * InitializeNode registers the hub in a static list that HubNodes exposes. The offline constructor
 * also seeds presets and squelch tables from internal sets and builds every virtual device, object
 * and state variable locally. The product form is created lazily by FormFactory, and its Load
 * handler ends in MakeHubReady, which is deferred through _IsPendingHubReady while the hub is
 * offline or busy and retried on busy-status changes. When online, per-slot presets and squelch
 * tables are queried with custom messages, and Messaging_HandleCustomMessage stores the replies
 * under lock(this) before raising the change events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using static TELTANEX.VALRIBEX.Networking.IQTrace;
using ElvaVik;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace ObnoDex
{
    /// <summary>
    /// The first attribute argument, 200, is the same class id that VirtualDeviceFactory passes to
    /// VelrovelNodeManager for VD 0.
    /// </summary>
    [Serializable]
    [ProductDefinitionNode( 200, 
                            "VELROVEL Hub4000Q", 
                            "VELROVEL", 
                            "Hub4000Q", 
                            "Images.Hub4000Q-toolbox.png",
                            "Images.Hub4000Q-system.png",
                            "",
                            "")]
    public class Hub4000Q : Node
    {
        /// <summary>
        /// Counts loaded product forms across all hubs, because the field is static.
        /// ProductForm_Load increments it and ProductForm_CloseDo decrements it, both through
        /// Interlocked. When it returns to zero, the shared environment scan and RF monitor windows
        /// are closed.
        /// </summary>
        static int _ProductFormCount = 0;

        /// <summary>
        /// Static, so every hub instance shares this one settings object.
        /// </summary>
        public static ObnoDex.AutoSetup.ASAdapter.AutoSetupSettings AutoSetupSettings = new ObnoDex.AutoSetup.ASAdapter.AutoSetupSettings();

        /// <summary>
        /// Registry of live hubs shared by all instances and guarded by locking the list itself.
        /// InitializeNode adds to it, Dispose removes from it, and HubNodes copies it.
        /// </summary>
        private static ArrayList _NodeList = new ArrayList();

        /// <summary>
        /// Makes registration and removal idempotent, so the added and removed events fire at most
        /// once per instance even when Dispose runs both explicitly and from the finalizer.
        /// </summary>
        private bool _IsInNodeList;

    #region Constructors
        /// <summary>
        /// creates and initializes an instance of a HUB4000Q
        /// </summary>
        /// <param name="address"></param>
        /// <param name="online"></param>
        /// <param name="messaging"></param>
        /// <param name="r"></param>
        public Hub4000Q(ushort address, bool online, IQMessaging messaging, XmlTextReader r)
            : base(address, online, messaging, r)
        {
            // Both static table fills run in each constructor, ahead of the object and
            // state-variable factories that createAllVDsObjsSVs and the form binding use.
            VelrovelObject.FillClassIdIndexTable();
            VelrovelSvBase.FillClassIdIndexTable();

            // Builds the nine VDInfo entries before any slot data can refer to them.
            createVDInfoList();

            // Runs last, so the hub is registered and announced through evHubNodeAdded only after
            // its setup above has finished.
            InitializeNode();
        }
        /// <summary>
        /// creates a new HUB4000Q instance from scratch and initializes it
        /// </summary>
        /// <param name="address"></param>
        /// <param name="online"></param>
        /// <param name="messaging"></param>
        public Hub4000Q(ushort address, bool online, IQMessaging messaging)
            : base(address, online, messaging)
        {

            VelrovelObject.FillClassIdIndexTable();
            VelrovelSvBase.FillClassIdIndexTable();

            createVDInfoList();

            // C# field initializers run before the base constructor, so _Presets and
            // _SquelchTables are already eight-element arrays here, and both seeders can read
            // their Length.
            createInitialPresetsFromInternalSets();
            createInitialSquelchTablesFromInternalSets();

            // if node is online virtual devices will be created by messaging with call/response, otherwise do it here!
            if (!Online)
            {
                // Offline there is no hub to answer, so all nine virtual devices and their objects
                // are built locally with the factories below.
                createAllVDsObjsSVs();
            }

            InitializeNode();
        }
    #endregion Constructors

    #region Initializing and shutdown
        /// <summary>
        /// Hooks the online, busy and custom-message handlers, then adds this hub to the static
        /// registry. The lock makes the check-and-add atomic against a concurrent Dispose.
        /// </summary>
        void InitializeNode()
        {
            this.NodeOnlineStatusChanged += new NodeOnlineStatusChangedHandler(Hub4000Q_NodeOnlineStatusChanged);
            this.NodeBusyStatusChanged += new NodeBusyStatusChangedHandler(Hub4000Q_NodeBusyStatusChanged);
            Messaging.HandleCustomMessage += new IQMessaging.HandleCustomMessageHandler(Messaging_HandleCustomMessage);

            lock (_NodeList)
            {
                if (!_IsInNodeList)
                {
                    _IsInNodeList = true;
                    _NodeList.Add(this);

                    // Raised while _NodeList is still locked. A handler on the same thread can
                    // still read HubNodes, because Monitor locks are reentrant.
                    FireEventHubNodeAdded();
                }
            }
        }

        /// <summary>
        /// Finalizer path into Dispose. The _IsInNodeList flag keeps a repeated Dispose from
        /// removing the hub or raising evHubNodeRemoved a second time.
        /// </summary>
        ~Hub4000Q()
        {
            Dispose();
        }
        /// <summary>
        /// Closes any open product form first. The form's FormClosed handler then disposes it,
        /// clears the reference and decrements the form count. After that the hub leaves the
        /// registry and the base class cleans up.
        /// </summary>
        public override void Dispose()
        {
            if(VelrovelProductForm != null)
            {
                VelrovelProductForm.Close();
            }

            lock (_NodeList)
            {
                if (_IsInNodeList)
                {
                    _IsInNodeList = false;
                    _NodeList.Remove(this);

                    FireEventHubNodeRemoved();
                }
            }

            base.Dispose();
        }
    #endregion Initializing and shutdown

    #region VD, Object, SV factories
        /// <summary>
        /// Maps a virtual device index to its type. Index 0 gets the node manager with class id
        /// 200, and 1 to 8 each get a slot device with class id 201. Any other index, for example
        /// 9, returns null.
        /// </summary>
        public override VirtualDevice VirtualDeviceFactory(byte VDIndex)
        {
            VirtualDevice vd = null;

            if (VDIndex == 0) //node VD
            {
                vd = new VelrovelNodeManager(200, this);
                vd.Name = "VELROVEL Hub4000Q";
            }
            else if (VDIndex >= 1 && VDIndex < 9) // one per slot
            {
                vd = new VelrovelVirtualDevice(201, VDIndex, this);
                vd.Name = "SR4000";
            }
            else
            {
                return null; // should _never_ happen
            }

            return vd;
        }
        /// <summary>
        /// Looks the owning VD up through VirtualDevices[vd], so that VD must already be added. The
        /// new object is then filled with its state variables.
        /// </summary>
        public override Object ObjectFactory(ushort  classID, UInt32 address, byte  vd)
        {
            Object obj = VelrovelObject.GetObjectInstance(classID, address, this.VirtualDevices[vd]);

            FillObjectWithSVs(ref obj);
            
            return obj;
        }

        /// <summary>
        /// Creates one state variable for each class id listed in Tables.ObjSvClassIds for the
        /// object's class index and adds them in table order. Attach and detach handlers are hooked
        /// only on the subscription-trigger variable.
        /// </summary>
        private void FillObjectWithSVs(ref Object obj)
        {
            TELTANEX.VALRIBEX.Storage.StateVariable sv_SubscriptionTrigger = null;

            int iClassIndex = VelrovelObject.GetIndex(obj.ClassID);
            // The loop position idxSv becomes the state variable index. The nth class id in the
            // row therefore yields state variable n.
            for (ushort idxSv = 0; idxSv < Tables.ObjSvClassIds[iClassIndex].Length; idxSv++)
            {
                TELTANEX.VALRIBEX.Storage.StateVariable sv = obj.StateVariableFactory((ushort)Tables.ObjSvClassIds[iClassIndex][idxSv], idxSv);

                //we need to attach only for the trigger variable!
                if ((sv.Flags & Tables.SubscriptionTrigger) == Tables.SubscriptionTrigger)
                {
                    // A later flagged variable overwrites an earlier one, so only the last flagged
                    // variable of an object receives the handlers.
                    sv_SubscriptionTrigger = sv;
                }

                obj.StateVariables.Add(sv);
            }

            if (sv_SubscriptionTrigger != null
                &&
                (sv_SubscriptionTrigger.Flags & Tables.SubscriptionTrigger) == Tables.SubscriptionTrigger
               )
            {
                sv_SubscriptionTrigger.SvAttached += new TELTANEX.VALRIBEX.Storage.SvAttachHandler(sv_SvAttached);
                sv_SubscriptionTrigger.SvDetached += new TELTANEX.VALRIBEX.Storage.SvAttachHandler(sv_SvDetached);
            }
        }
        public override StateVariable StateVariableFactory(ushort  classID, ushort  index, Object o)
        {
            // The argument order here is index and then classID, the reverse of this method's own
            // parameter order.
            StateVariable sv = VelrovelSvBase.GetSvInstance(index, classID, o);

            return sv;
        }

        /// <summary>
        /// Creates at most one ProductForm per hub, reusing it until ProductForm_CloseDo clears the
        /// reference. If construction throws, the user is told, and the FormProxy is built with the
        /// field's current value, which stays null when no form existed before.
        /// </summary>
        public override FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            if (VelrovelProductForm == null)
            {
                try
                {
                    this.VelrovelProductForm = new ProductForm(this);
                    this.VelrovelProductForm.FormClosed += new FormClosedEventHandler(ProductForm_Close);
                    // The Load handler does all control binding, so the bindings are made only
                    // when the form actually loads.
                    this.VelrovelProductForm.Load += new EventHandler(ProductForm_Load);
                }
                catch (System.Exception x)
                {
                    MessageBox.Show("Unable to create the HUB 4000 Q Product Display.\nThis can result from communication problems of the software\nwith the Hardware.\nIt is recommended, to delete the Product Icon from the Venue and\nRepopulate the Venue.\n\nError: " + x.Message);
                }
            }

            return new FormProxy(VelrovelProductForm, formId, new FormsAvailable(3), formType);
        }

    #endregion VD, Object, SV factories

        #region private responding to VelrovelProductForm.Load/VelrovelProductForm.CloseXXX()

        /// <summary>
        /// Binds the eight stripe controls. Stripe i belongs to slot VD i+1 and to state variable
        /// 5+i of the manager object 0x00010000 in VD 0; for example, stripe 0 uses VD 1 and
        /// variable 5, and stripe 7 uses VD 8 and variable 12. Each failed Attach is counted, and a
        /// single warning follows the loop. The method then loads slot device infos and name
        /// labels, switches the display on when online, and calls MakeHubReady.
        /// </summary>
        private void ProductForm_Load(object sender, EventArgs e)
        {
            // Counted on Load rather than in FormFactory, so only forms that actually loaded take
            // part in the shared-window bookkeeping.
            System.Threading.Interlocked.Increment(ref _ProductFormCount);
            //
            // fill VELROVEL_FORM elements with objects
            //
            byte thisVD = (byte) 0;
            uint thisAddress = 0;
            int iErrorCount = 0;
            for (int i = 0; i < 8; ++i)
            {
                thisVD = (byte)(i + 1);

                VelrovelProductForm.StripesSR4000[i].SvHubSlot = VirtualDevices[0].Objects[0x00010000].StateVariables[(ushort)(5 + i)];
                // Sets the value HubSlotPresentValue is compared against for this stripe's slot
                // variable.
                VelrovelProductForm.StripesSR4000[i].HubSlotPresentValue = 1; 

                StateVariableItem[] svitems = null;

                //attach meter to state variables
                //attach object to state variable(s)
                svitems = new StateVariableItem[4];

                VelrovelProductForm.StripesSR4000[i].MeterAF     .SvidPosition              = 0;
                // The object address is found by mapping the class id through
                // VelrovelObject.GetIndex to a row of Tables.ObjAddrs. CreateSVItem then resolves
                // that address inside this stripe's VD.
                CreateSVItem(ref svitems[0], thisVD, (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(358)], 0, VelrovelProductForm.StripesSR4000[i].MeterAF.NubIdxPosition);
                VelrovelProductForm.StripesSR4000[i].MeterAF     .SvidClipLevel             = 0;
                CreateSVItem(ref svitems[1], thisVD, (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(357)], 0, VelrovelProductForm.StripesSR4000[i].MeterAF.NubIdxClipLevel);

                VelrovelProductForm.StripesSR4000[i].MeterAF.SvcontrolManualMuteMask = 0x00000001;
                VelrovelProductForm.StripesSR4000[i].MeterAF     .SvidControl               = 2;
                CreateSVItem(ref svitems[2], thisVD, (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(358)], 2, VelrovelProductForm.StripesSR4000[i].MeterAF.NubIdxControl);
                VelrovelProductForm.StripesSR4000[i].MeterAF     .SvstatusMUTEDMask         = 0x00000010;
                VelrovelProductForm.StripesSR4000[i].MeterAF     .SvidStatus                = 3;
                CreateSVItem(ref svitems[3], thisVD, (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(356)], 3, VelrovelProductForm.StripesSR4000[i].MeterAF.NubIdxStatus);

                // A failed attach is only counted, so the remaining controls of this stripe and of
                // the later stripes are still bound.
                try
                {
                    VelrovelProductForm.StripesSR4000[i].MeterAF.Attach(svitems);
                }
                catch(Exception)
                {
                 ++iErrorCount;
                }


                VelrovelProductForm.StripesSR4000[i].MeterRF     .SvidPosition              = 1;
                svitems = null;

                //attach object to state variable(s)
                svitems = new StateVariableItem[4];

                // The RF meter takes variables 1 and 2 of the class 358 object and variables 1 and
                // 2 of the class 352 object, in the nub order its NubIdx properties give.
                CreateSVItem(ref svitems[0], thisVD, (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(358)], 1, VelrovelProductForm.StripesSR4000[i].MeterRF.NubIdxPosition);
                VelrovelProductForm.StripesSR4000[i].MeterRF     .SvidPosition2             = 2;
                CreateSVItem(ref svitems[1], thisVD, (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(358)], 2, VelrovelProductForm.StripesSR4000[i].MeterRF.NubIdxPosition2);
                VelrovelProductForm.StripesSR4000[i].MeterRF     .SvidSquelshLevelLimit     = 1;
                CreateSVItem(ref svitems[2], thisVD, (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(352)], 1, VelrovelProductForm.StripesSR4000[i].MeterRF.NubIdxSquelshLevelLimit);
                VelrovelProductForm.StripesSR4000[i].MeterRF     .SvidStatus                = 2;
                VelrovelProductForm.StripesSR4000[i].MeterRF     .SvstatusMUTEDMask         = 0x0000000A;
                CreateSVItem(ref svitems[3], thisVD, (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(352)], 2, VelrovelProductForm.StripesSR4000[i].MeterRF.NubIdxStatus);

                //attach meter to state variables
                //attach object to state variable(s)
                try
                {
                    VelrovelProductForm.StripesSR4000[i].MeterRF.Attach(svitems);
                }
                catch(Exception)
                {
                 ++iErrorCount;
                }

                // The squelch meter, battery meter, mic-gain label and both buttons attach to a
                // whole object instead of an item list. They pick their variables through the Svid
                // properties set just before each Attach.
                thisAddress = (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(352)];

                VelrovelProductForm.StripesSR4000[i].MeterSquelsh.SvidPosition = 1;
                VelrovelProductForm.StripesSR4000[i].MeterSquelsh.SvidStatus = 2;
                VelrovelProductForm.StripesSR4000[i].MeterSquelsh.SvstatusHideMask = 0x00000010;
                try
                {
                    VelrovelProductForm.StripesSR4000[i].MeterSquelsh.Attach(VirtualDevices[thisVD].Objects[thisAddress]);
                }
                catch(Exception)
                {
                    ++iErrorCount;
                }

                // The battery meter and the mic-gain label both read the class 356 object. Each
                // gates its values on bit 0 of status variable 3.
                thisAddress = (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(356)];
                VelrovelProductForm.StripesSR4000[i].MeterBattery.SvidPosition = 1;
                VelrovelProductForm.StripesSR4000[i].MeterBattery.SvidStatus = 3;
                VelrovelProductForm.StripesSR4000[i].MeterBattery.SvStatusValuesValidMask = 0x00000001;
                try
                {
                    VelrovelProductForm.StripesSR4000[i].MeterBattery.Attach(VirtualDevices[thisVD].Objects[thisAddress]);
                }
                catch(Exception)
                {
                 ++iErrorCount;
                }

                thisAddress = (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(356)];
                VelrovelProductForm.StripesSR4000[i].LabelMicGain.SvidMicGain = 2;
                VelrovelProductForm.StripesSR4000[i].LabelMicGain.SvidStatus = 3;
                VelrovelProductForm.StripesSR4000[i].LabelMicGain.SvstatusValuesValidMask = 0x00000001;
                try
                {
                    VelrovelProductForm.StripesSR4000[i].LabelMicGain.Attach(VirtualDevices[thisVD].Objects[thisAddress]);
                }
                catch(Exception)
                {
                     ++iErrorCount;
                }


                thisAddress = (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(351)];
                // The on/off button writes bit 0 of variable 4 and reads its state from bit 0 of
                // variable 2 of the class 351 object.
                VelrovelProductForm.StripesSR4000[i].BtnOnOff.SvidButtonOnOffWrite = 4;
                VelrovelProductForm.StripesSR4000[i].BtnOnOff.m_bitmaskButtonOnWrite = 0x00000001;
                VelrovelProductForm.StripesSR4000[i].BtnOnOff.SvidButtonOnOffRead = 2;
                VelrovelProductForm.StripesSR4000[i].BtnOnOff.m_bitmaskButtonOnRead = 0x00000001;
                try
                {
                    VelrovelProductForm.StripesSR4000[i].BtnOnOff.Attach(VirtualDevices[thisVD].Objects[thisAddress]);
                }
                catch(Exception)
                {
                    ++iErrorCount;
                }


                thisAddress = (uint)Tables.ObjAddrs[VelrovelObject.GetIndex(357)];
                // The mute button uses bit 0 of variable 2 of the class 357 object for both
                // display and control.
                VelrovelProductForm.StripesSR4000[i].BtnMute.SvidButtonOnOff = 2;
                VelrovelProductForm.StripesSR4000[i].BtnMute.m_bitmaskButtonOn = 0x00000001;
                try
                {
                    VelrovelProductForm.StripesSR4000[i].BtnMute.Attach(VirtualDevices[thisVD].Objects[thisAddress]);
                }
                catch (Exception)
                {
                    ++iErrorCount;
                }

            }
            // One summary covers all eight stripes. For example, two failed Attach calls produce a
            // single message reporting 2.
            if (iErrorCount > 0)
            {
                MessageBox.Show("Failed to attach to " + iErrorCount.ToString() + " StateVariables.\nThis may result in unpredictable behaviour.\nIt is recommended to remove the device from the venue and repopulate it.");
            }

            // Asks for the hub's slot devices filtered by the RF-monitor and squelch feature
            // flags.
            VelrovelProductForm.SlotDeviceInfos.RetrieveDevicesOfHub(this, DeviceInfos.FeatureFlags.for_RFMonitor | DeviceInfos.FeatureFlags.Squelch);

            //update the name labels from the used slots
            VelrovelProductForm.UpdateAllNameLabels();

            if (Online == true)
            {
                VelrovelProductForm.SystemOnOff(true);
            }

            // Runs after every control is bound, so the values it requests reach attached
            // controls. When offline or busy it only marks the refresh as pending.
            MakeHubReady();

        }

        private void ProductForm_Close(object sender, FormClosedEventArgs e)
        {
            ProductForm_CloseDo();
        }

        /// <summary>
        /// Disposes the form and clears the reference so that the next FormFactory call builds a
        /// fresh one. The static windows are closed only when the last loaded form of any hub
        /// closes, and a garbage collection is then forced.
        /// </summary>
        private void ProductForm_CloseDo()
        {
            if (VelrovelProductForm != null)
            {
                VelrovelProductForm.Dispose();
            }
            VelrovelProductForm = null;

            if (System.Threading.Interlocked.Decrement(ref _ProductFormCount) == 0)
            {
                ProductForm.CloseEnvironmentScanWindow();
                ProductForm.CloseRFMonitorWindow();
            }

            System.GC.Collect();
        }
        #endregion private responding to VelrovelProductForm.Load/VelrovelProductForm.CloseXXX()

        #region private responding to this.NodeOnlineStatusChanged()

        /// <summary>
        /// Coming online with a form present triggers MakeHubReady. Going offline closes the form,
        /// which ends in ProductForm_CloseDo.
        /// </summary>
        void Hub4000Q_NodeOnlineStatusChanged(Node node)
        {
            ProductForm productForm;
            // Same lock(this) as the presets and squelch data. The snapshot keeps the null check
            // and the call below on one reference.
            lock (this)
            {
                productForm = VelrovelProductForm;         // make copy of product form reference to avoid NullReferenceException
            }

            if (Online)
            {
                if (productForm != null)
                {
                    MakeHubReady();
                }
            }
            else if (VelrovelProductForm != null)
            {
                VelrovelProductForm.Close();
            }
        }
        /// <summary>
        /// Each busy-status change retries a deferred MakeHubReady. If the hub is still busy or
        /// offline, MakeHubReady just marks the request pending again.
        /// </summary>
        void Hub4000Q_NodeBusyStatusChanged(Node node)
        {
            DoPendingHubReady();
        }

        void DoPendingHubReady()
        {
            if (_IsPendingHubReady)
            {
                MakeHubReady();
            }
        }

        #endregion private responding to this.NodeOnlineStatusChanged()

        #region public members for manipulating nodes

        /// <summary>
        /// Static event for slot item changes, shared across hubs; the sender hub is passed as the
        /// first argument.
        /// </summary>
        internal delegate void dgtDeviceItemChanged(Hub4000Q senderNode, StripeChannelSR4000 strip, int idxVD, VDInfo.What what);
        internal static event dgtDeviceItemChanged evDeviceItemChanged;
        /// <summary>
        /// Reports the slot as strip.ChannelIndex + 1, so channel 0 arrives as VD 1. An exception
        /// from a subscriber is swallowed, and with a multicast delegate any subscribers after the
        /// throwing one are skipped.
        /// </summary>
        internal void FireEventDeviceItemChanged(StripeChannelSR4000 strip, VDInfo.What what)
        {
            if (evDeviceItemChanged != null)
            {
                try
                {
                    evDeviceItemChanged.Invoke(this, strip, strip.ChannelIndex + 1, what);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Per-hub event raised by MakeHubReady once its requests to the hub have been queued.
        /// </summary>
        internal delegate void dgtHubReady(Hub4000Q node);
        internal event dgtHubReady evHubReady;

        /// <summary>
        /// Static event whose sender is the hub that was added. It fires from InitializeNode while
        /// the registry lock is held.
        /// </summary>
        public static event EventHandler evHubNodeAdded;
        protected void FireEventHubNodeAdded()
        {
            if (evHubNodeAdded != null)
            {
                try
                {
                    evHubNodeAdded.Invoke(this, EventArgs.Empty);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Static counterpart raised from Dispose when a registered hub leaves the registry.
        /// </summary>
        public static event EventHandler evHubNodeRemoved;
        protected void FireEventHubNodeRemoved()
        {
            if (evHubNodeRemoved != null)
            {
                try
                {
                    evHubNodeRemoved.Invoke(this, EventArgs.Empty);
                }
                catch (Exception)
                {
                }
            }
        }


        /// <summary>
        /// Returns a snapshot array copied under the registry lock, so later adds and removes do
        /// not change it. An empty registry yields null rather than an empty array, so callers must
        /// check for null.
        /// </summary>
        public static Hub4000Q[] HubNodes
        {
            get
            {
                Hub4000Q[] allHubs;

                lock (_NodeList)
                {
                    if (_NodeList.Count == 0)
                        return null;

                    allHubs = new Hub4000Q[_NodeList.Count];

                    for (int idxHub = 0; idxHub < _NodeList.Count; idxHub++)
                    {
                        allHubs[idxHub] = _NodeList[idxHub] as Hub4000Q;
                    }
                }

                return allHubs;
            }
        }

    #endregion public members for manipulating nodes

    #region SDIG.Node overrides

        /// <summary>
        /// Requests a subscribe-all from the node. The 100 here is the same value used as the rate
        /// in sv_SvAttached.
        /// </summary>
        private void SubscribeToAllNonSensorSVs()
        {
            SendSvSubscribeAll(1, (ushort)100);
        }

        private void UnscubscribeFromAllNonSensorsSVs()
        {
            // Send failures are swallowed, so an unsubscribe on a lost connection does not throw.
            try
            {
                SendSvUnSubscribeAll(1);
            }
            catch (Exception)
            {
                //if we got disconnected physically, no chance to unsubscribe
            }
        }

        /// <summary>
        /// Count is the number of current attachments to the trigger variable. Only the transition
        /// to 1 sends a subscribe-all to the variable's parent object. Later attachments rely on
        /// that existing subscription.
        /// </summary>
        private void sv_SvAttached(object Sender, StateVariable sv, int count)
        {
            if (count == 1)//sv processor has only been attached by ONE form
            {
                try
                {
                    SUBSCRIBE_DATA[] data = new SUBSCRIBE_DATA[1];
                    data[0] = new SUBSCRIBE_DATA();
                    data[0].SubscriberAddr = new IQNetAddress(Messaging.MyAddress);
                    data[0].SubscriberID = sv.ID;
                    data[0].SubscribeeID = sv.ID;
                    data[0].Rate = 100;

                    // sv.Parent is the owning object and its Parent is the virtual device, which
                    // together give the node, VD index and object address used in both addresses
                    // below.
                    TELTANEX.VALRIBEX.Storage.Object parent = (TELTANEX.VALRIBEX.Storage.Object)sv.Parent;

                    //
                    //NOTE!!:
                    //we are not allowed to use sv.Parent.Parent for the destination, because that is
                    // the target of this function (SubscribeAllDest), not the destination itself
                    this.Messaging.SendSvSubscribeAll(new IQNetAddress(this.Address, ((VirtualDevice)parent.Parent).Index, parent.Address),
                                                      2,
                                                      (ushort)100,
                                                      true,
                                                      new IQNetAddress(this.Address, ((VirtualDevice)parent.Parent).Index, parent.Address)
                                                      );
                }
                catch (Exception)
                {
                    //if we got disconnected physically, no chance to subscribe
                }
            } //sv.Count==1
        }

        /// <summary>
        /// Mirror of sv_SvAttached: only the last detach, count 0, sends the unsubscribe. For
        /// example, two forms give attach counts 1 and 2 and detach counts 1 and 0, so one
        /// subscribe and one unsubscribe are sent.
        /// </summary>
        private void sv_SvDetached(object Sender, StateVariable sv, int count)
        {
            if (count == 0)//sv processor has been detached by its LAST form
            {
                try
                {
                    ushort[] svIDs = new ushort[2];
                    svIDs[0] = sv.ID;
                    svIDs[1] = sv.ID;

                    TELTANEX.VALRIBEX.Storage.Object parent = (TELTANEX.VALRIBEX.Storage.Object)sv.Parent;

                    //
                    //NOTE!!:
                    //we are not allowed to use sv.Parent.Parent for the destination, because that is
                    // the target of this function (SubscribeAllDest), not the destination itself
                    this.Messaging.SendSvUnSubscribeAll(new IQNetAddress(this.Address, ((VirtualDevice)parent.Parent).Index, parent.Address),
                                                      2,
                                                      new IQNetAddress(this.Address, ((VirtualDevice)parent.Parent).Index, parent.Address)
                                                      );
                }
                catch (Exception)
                {
                    //if we got disconnected physically, no chance to unsubscribe
                }
            } //sv.Count==0
        }

        /// <summary>
        /// Does not push data to the hub. The user is warned, and the sync is turned into a reload
        /// from the hub through RequestData.
        /// </summary>
        public override void SendData(bool SendWithPresets)
        {
            MessageBox.Show("Sync from PC to the HUB 4000 Q does not affect connected VELROVEL devices.", "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            RequestData();
        }

        /// <summary>
        /// Closes the form before the base reload, clears Busy, and then subscribes to the hub's
        /// variables.
        /// </summary>
        public override void RequestData()
        {
            if (VelrovelProductForm != null)
            {
                VelrovelProductForm.Close();
            }

            base.RequestData();

            base.Busy = false;

            SubscribeToAllNonSensorSVs();
        }
    #endregion SDIG.Node overrides

        #region request Presets or Squelch data from RF device slots of the Hub

        /// <summary>
        /// iSlot is zero-based and out-of-range values are ignored. Online, the hub is queried and
        /// the reply arrives later in Messaging_HandleCustomMessage. Offline, the internal set for
        /// slot iSlot + 1 is stored at once and the change is announced; for example, iSlot 2
        /// stores internal set 3 at index 2.
        /// </summary>
        internal void RequestPresetsForSRDevice(int iSlot)
        {
            if (iSlot < 0 || iSlot >= Presets.Length)
                return;

            if (Online)
            {
                SendCustomMessage_QuerySRSlot(iSlot, Tables.eCustomMessageMethod.Presets);
            }
            else
            {
                // Here, as in createInitialPresetsFromInternalSets, the one based slot
                // number is passed to fromInternalSet.
                SRPresets newPresets = SRPresets.fromInternalSet(iSlot + 1);

                lock (this)
                {
                    _Presets[iSlot] = newPresets;
                }

                FirePresetsChanged(iSlot);
            }
        }
        /// <summary>
        /// Same flow as RequestPresetsForSRDevice, but for squelch tables, bounded by the
        /// SquelchTables length.
        /// </summary>
        internal void RequestSquelchTableForSRDevice(int iSlot)
        {
            if (iSlot < 0 || iSlot >= SquelchTables.Length)
                return;

            if (Online)
            {
                SendCustomMessage_QuerySRSlot(iSlot, Tables.eCustomMessageMethod.SquelchTable);
            }
            else
            {
                SRSquelchTable newSquelchTable = SRSquelchTable.fromInternalSet(iSlot + 1);

                lock (this)
                {
                    _SquelchTables[iSlot] = newSquelchTable;
                }

                FireSquelchTableChanged(iSlot);
            }
        }

        #endregion request Presets or Squelch data from RF device slots of the Hub

        #region change Presets or Squelch data of the Hub on uer request from software

        /// <summary>
        /// Copies the slot entry under the lock and invokes subscribers after releasing it.
        /// Exceptions from subscribers are swallowed.
        /// </summary>
        private void FirePresetsChanged(int iSlot)
        {
            if (iSlot < 0 || iSlot >= Presets.Length)
                return;

            if (evPresetsChanged != null)
            {
                SRPresets myPresets;
                lock (this)
                {
                    myPresets = _Presets[iSlot];
                }

                try
                {
                    evPresetsChanged.Invoke(this, iSlot, myPresets);
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Squelch-table twin of FirePresetsChanged, with the same lock and exception handling.
        /// </summary>
        private void FireSquelchTableChanged(int iSlot)
        {
            if (iSlot < 0 || iSlot >= SquelchTables.Length)
                return;

            if (evSquelchTableChanged != null)
            {
                SRSquelchTable mySquelchTable;
                lock (this)
                {
                    mySquelchTable = _SquelchTables[iSlot];
                }

                try
                {
                    evSquelchTableChanged.Invoke(this, iSlot, mySquelchTable);
                }
                catch (Exception)
                {
                }
            }
        }

        #endregion change Presets or Squelch data of the Hub on uer request from software

        #region	handle custom messages from Hub
        //
        //handlers for custom message from HUB concerning SR Presets/Squelch

        private void SendCustomMessage_QuerySRSlot(int iSlot, Tables.eCustomMessageMethod method)
        {
            // Bounds are checked against _Presets for both query kinds. The presets and squelch
            // arrays are both created with eight entries.
            if (iSlot < 0 || iSlot >= _Presets.GetLength(0))
                return;

            IQMessaging messaging = Messaging;

            IQFRAME tmpFrame = new IQFRAME();
            // The second byte carries the one-based slot number, so iSlot 0 yields the payload
            // {0x00, 0x01}.
            tmpFrame._payload = new byte[2] { 0x00, (byte)(iSlot + 1) };
            tmpFrame.doNotRoute = false;
            tmpFrame.Header.Dest = new IQNetAddress(this.Address, 0x00000000);
            tmpFrame.Header.Src = messaging.MyAddress;
            // The method value selects the presets or squelch query. Messaging_HandleCustomMessage
            // dispatches replies on the same enum values.
            tmpFrame.Header.Method = (ushort)method;

            messaging.SendCustomMessage(tmpFrame);
        }
        /// <summary>
        /// Handles replies from the hub. It fills the trace item when one is given and parses the
        /// payload, with presets read from offset 4 and squelch tables from the start. The target
        /// slot comes from the parsed VDindex. Out-of-range slots, failed parses and unknown
        /// methods are dropped without any error.
        /// </summary>
        private void Messaging_HandleCustomMessage(IQFRAME Frame, IQTraceMessageItem ti)
        {
            if (Frame == null)
                return;

            switch (Frame.Header.Method)
            {
                case (int)Tables.eCustomMessageMethod.Presets:
                    {
                        if (ti != null)
                        {
                            ti._To = Frame.Header.Dest;
                            ti._From = Frame.Header.Src;
                            ti._frameHeader = Frame.Header;
                            ti._sMessageName = "VELROVEL Presets";
                            ti._sMessageData = "Version 1.1";
                            ti._nLength = (UInt32)Frame.Payload.Length;
                            ti._sFrameData = "unknown";
                        }

                        // The data is stored through _Presets, so nothing is done while no presets
                        // array is set.
                        if (Presets == null)
                            return;

                        //version 1.1 or greater
                        SRPresets newSlotPresets = SRPresets.fromMemory(Frame.Payload, 4);
                        if (newSlotPresets == null)
                            return;

                        // VDindex is one-based. A reply for VD 3 lands at index 2, and VDindex 0
                        // gives -1, which the check below rejects.
                        int iSlot = newSlotPresets.VDindex - 1;

                        if (iSlot < 0 || iSlot >= _Presets.Length)
                            return;

                        lock (this)
                        {
                            _Presets[iSlot] = newSlotPresets;
                        }

                        FirePresetsChanged(iSlot);
                    }
                    break;
                case (int)Tables.eCustomMessageMethod.SquelchTable:
                    {
                        if (ti != null)
                        {
                            ti._To = Frame.Header.Dest;
                            ti._From = Frame.Header.Src;
                            ti._frameHeader = Frame.Header;
                            ti._sMessageName = "VELROVEL SQTable";
                            ti._sMessageData = "Version 1.1";
                            ti._nLength = (UInt32)Frame.Payload.Length;
                            ti._sFrameData = "unknown";
                        }

                        if (SquelchTables == null)
                            return;

                        //version 1.1 or greater
                        SRSquelchTable newSlotSquelchTable = SRSquelchTable.fromMemory(Frame.Payload);
                        if (newSlotSquelchTable == null)
                            return;

                        // Same one-based conversion and range check as the presets branch, applied
                        // to _SquelchTables.
                        int iSlot = newSlotSquelchTable.VDindex - 1;

                        if (iSlot < 0 || iSlot >= _SquelchTables.Length)
                            return;

                        lock (this)
                        {
                            _SquelchTables[iSlot] = newSlotSquelchTable;
                        }

                        FireSquelchTableChanged(iSlot);
                    }
                    break;
                default:
                    {
                    }
                    break;
            }
        }
        #endregion handle custom messages from Hub


        #region Presets
        /// <summary>
        /// The lock guards only the read and write of the array reference. The getter returns the
        /// same instance held in _Presets, so element changes made through it are visible to the
        /// hub.
        /// </summary>
        internal SRPresets[] Presets
        {
            get
            {
                SRPresets[] allPresets;        // keep a copy of the presets
                lock (this)
                {
                    allPresets = _Presets;
                }
                return allPresets;
            }
            set
            {
                lock (this)
                {
                    _Presets = value;
                }
            }
        }

        /// <summary>
        /// The handler receives the hub, the zero-based slot and that slot's new presets.
        /// </summary>
        internal delegate void dgtPresetsChanged(Hub4000Q node, int iSlot, SRPresets presetsSlot);
        internal event dgtPresetsChanged evPresetsChanged;


        /// <summary>
        /// Seeds every slot with its internal set, one-based, so index 0 gets set 1, and then
        /// replaces the whole array through the locking setter.
        /// </summary>
        private void createInitialPresetsFromInternalSets()
        {
            int cntPresets = Presets.Length;
            SRPresets[] allPresets = new SRPresets[cntPresets];

            for (int i = 0; i < cntPresets; i++)
            {
                allPresets[i] = SRPresets.fromInternalSet(i + 1);
            }

            Presets = allPresets;
        }

        #endregion Presets

        #region SquelchTable
        /// <summary>
        /// Same reference-only locking as Presets: callers share the stored _SquelchTables
        /// instance.
        /// </summary>
        internal SRSquelchTable[] SquelchTables
        {
            get
            {
                SRSquelchTable[] allSquelchTables;             // keep a copy of the Squelch Tables
                lock (this)
                {
                    allSquelchTables = _SquelchTables;
                }
                return allSquelchTables;
            }
            set
            {
                lock (this)
                {
                    _SquelchTables = value;
                }
            }
        }

        internal delegate void dgtSquelchTablesChanged(Hub4000Q node, int iSlot, SRSquelchTable sqtabSlot);
        internal event dgtSquelchTablesChanged evSquelchTableChanged;

        /// <summary>
        /// Same seeding as createInitialPresetsFromInternalSets: index i gets internal set i + 1.
        /// </summary>
        private void createInitialSquelchTablesFromInternalSets()
        {
            int cntSquelchTables = SquelchTables.Length;
            SRSquelchTable[] allSquelchTables = new SRSquelchTable[cntSquelchTables];

            for (int i = 0; i < cntSquelchTables; i++)
            {
                allSquelchTables[i] = SRSquelchTable.fromInternalSet(i + 1);
            }

            SquelchTables = allSquelchTables;
        }
        #endregion SquelchTable

    #region Private ProductForm related methods

        /// <summary>
        /// Resolves the object at objectAddress within VD vd and wraps the given variable id and
        /// nub index into a new item. The nub index is narrowed to ushort.
        /// </summary>
        private void CreateSVItem(ref StateVariableItem svItem, byte vd, uint objectAddress, ushort svID, int nubIndex)
        {
            svItem = new TELTANEX.VALRIBEX.Controls.StateVariableItem( this.VirtualDevices[vd].Objects[objectAddress], svID, (ushort)nubIndex);
        }

        /// <summary>
        /// When offline or busy, this only sets _IsPendingHubReady, and DoPendingHubReady retries
        /// it later. Otherwise it queries presets and squelch tables for all slots, queues variable
        /// reads for the manager and slot objects, raises evHubReady, and pushes the current device
        /// infos and name labels to an open form.
        /// </summary>
        private void MakeHubReady()
        {
            try
            {
                if (!Online || Busy)
                {
                    _IsPendingHubReady = true;
                    return;
                }

                RequestPresetAndSquelchTableFromHub();

                // update Data in Hub
                IQMessaging messaging = Messaging;

                // Reads variables 5 to 12 of the manager object in one request. These are the same
                // variables ProductForm_Load binds as SvHubSlot, 5 + i for stripe i.
                UInt32 address = 0x00010000;
                messaging.SendMultiSvGet(new ushort[] { 
                            5, 
                            6, 
                            7, 
                            8,
                            9,
                            10,
                            11,
                            12
                        }, this.VirtualDevices[0].Objects[address].IQAddress);

                address = 0x00060000;

                // Each slot VD gets two separate single-variable reads, for variables 1 and 2 of
                // its 0x00060000 object.
                for (byte idxVD = 1; idxVD <= 8; idxVD++)
                {
                    messaging.SendMultiSvGet(new ushort[]{
                                 1
                            }, this.VirtualDevices[idxVD].Objects[address].IQAddress);

                    messaging.SendMultiSvGet(new ushort[]{
                                 2
                            }, this.VirtualDevices[idxVD].Objects[address].IQAddress);
                }

                if (evHubReady != null)
                {
                    try
                    {
                        evHubReady(this);
                    }
                    catch (Exception)
                    {
                    }
                }

                ProductForm productForm;
                lock (this)
                {
                    productForm = VelrovelProductForm;       // make a copy of product form reference to avoid access of null reference
                }

                //after getting all the DeviceSVs from hub we want to send that new data to the form (Tag Update) 
                if (productForm != null && productForm.SlotDeviceInfos != null)
                {
                    productForm.SlotDeviceInfos.EmulateFireAllDevInfosSvChanged();
                    productForm.UpdateAllNameLabels();
                }

                // Cleared only after every step above has succeeded. An exception is rethrown to
                // the caller and leaves the flag as it was.
                _IsPendingHubReady = false;
            }
            catch (System.Exception)
            {
                throw;
            }
        }
    #endregion Private ProductForm related methods

    #region Requesting Preset- nad SquelchTables from the Hub
        /// <summary>
        /// MakeHubReady calls this only while online, so it sends eight preset queries followed by
        /// eight squelch queries. Both loops are bounded by _Presets.Length, which matches the
        /// squelch array's length.
        /// </summary>
        private void RequestPresetAndSquelchTableFromHub()
        {
            for (int i = 0; i < _Presets.Length; i++)
            {
                RequestPresetsForSRDevice(i);
            }
            for (int i = 0; i < _Presets.Length; i++)
            {
                RequestSquelchTableForSRDevice(i);
            }
        }
        
    #endregion Requesting Preset- nad SquelchTables from the Hub

    #region Members for VelrovelProductForm
        internal ProductForm VelrovelProductForm
        {
            get { return _VelrovelProductForm; }
            set { _VelrovelProductForm = value; }
        }
        #region private ProductForm-Mute/UnMute
        /// <summary>
        /// Sets variable 2 of the 0x00070000 object to 1 in each slot VD and sends the change, then
        /// applies the base mute. UnMute below writes 0 the same way.
        /// </summary>
        public override void Mute()
        {
            for (byte vd = 1; vd <= 8; vd++)
            {
                TELTANEX.VALRIBEX.Storage.StateVariable svmute = this.VirtualDevices[vd].Objects[0x00070000].StateVariables[(ushort)2];
                svmute.UnitValue = 1;
                svmute.FireChangeNotification(this, eSvChangeType.kSend);
            }

            base.Mute();
        }
        public override void UnMute()
        {
            for (byte vd = 1; vd <= 8; vd++)
            {
                TELTANEX.VALRIBEX.Storage.StateVariable svmute = this.VirtualDevices[vd].Objects[0x00070000].StateVariables[(ushort)2];
                svmute.UnitValue = 0;
                svmute.FireChangeNotification(this, eSvChangeType.kSend);
            }

            base.UnMute();
        }
        public override void Locate(bool on)
        {
            base.Locate(on);
        }
        #endregion private ProductForm-Mute/UnMute
    #endregion Members for VelrovelProductForm

        /// <summary>
        /// Null whenever no form is open. FormFactory sets it, and ProductForm_CloseDo clears it.
        /// </summary>
        private ProductForm _VelrovelProductForm;

        /// <summary>
        /// Set when MakeHubReady was deferred because the hub was offline or busy, and cleared when
        /// a later run completes.
        /// </summary>
        private bool _IsPendingHubReady;
        
        internal VDInfo[] _VDInfoList;
        private void createVDInfoList()
        {
            int cntVDInfos = 8;
            // Entry 0 is allocated as well, so slot VD indexes can be used directly as array
            // indexes.
            _VDInfoList = new VDInfo[cntVDInfos + 1];           // VD index for devices [1...8]
            for (int idxVD = 0; idxVD < cntVDInfos + 1; idxVD++)
                _VDInfoList[idxVD] = new VDInfo();
        }

        /// <summary>
        /// An out-of-range index gets a fresh VDInfo that is not stored, so changes made to it are
        /// lost; for example, idx 9 returns such a detached instance.
        /// </summary>
        internal VDInfo getDeviceItemAt(int idx)
        {
            if (idx < 0 || idx >= _VDInfoList.Length)
                return new VDInfo();

            return _VDInfoList[idx];
        }


        /// <summary>
        /// One entry per slot, at index VD index minus one.
        /// </summary>
        private SRPresets[]     _Presets     = new SRPresets[8];
        private SRSquelchTable[]  _SquelchTables = new SRSquelchTable[8];

        /// <summary>
        /// VD 0 receives a single class 350 object at 0x00010000. Each slot VD from 1 to 8 receives
        /// the objects in the Tables rows starting at the index of class 351. The number of objects
        /// per slot equals VelrovelObject.GetIndex(358), because endIdx minus idxCntl is exactly
        /// that value.
        /// </summary>
        private void createAllVDsObjsSVs()
        {
            Object obj;

            // VD-0 is used as manager VD
            byte idxVD = 0;

            // Each VD is added before any of its objects, in order 0 to 8, because ObjectFactory
            // looks the VD up through VirtualDevices[vd].
            VirtualDevices.Add(VirtualDeviceFactory(idxVD));
            obj = ObjectFactory((ushort)350, 0x00010000, idxVD);
            VirtualDevices[idxVD].Objects.Add(obj);


            for (idxVD = 1; idxVD < 9; idxVD++)
            {
                VirtualDevices.Add(VirtualDeviceFactory(idxVD));

                int idxCntl = VelrovelObject.GetIndex(351);
                int endIdx = VelrovelObject.GetIndex(358) + idxCntl;
                for (int i = idxCntl; i < endIdx; i++)
                {
                    obj = ObjectFactory((ushort)Tables.ObjClass[i], (uint)Tables.ObjAddrs[i], idxVD);
                    VirtualDevices[idxVD].Objects.Add(obj);

                }
            }
        }
    }
}
