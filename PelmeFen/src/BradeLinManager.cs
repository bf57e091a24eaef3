using System;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using CyriTix;

namespace PelmeFen
{
    // Since the libraries link in this library, this can't be in CyriTix
    public class BradeLinManager : AlberoBaseNodeManager
    {
        public BradeLinManager(UInt16 classID, Node node) : base(classID, node)
        {
        }

        public BradeLinManager(NodeManager nm) : base(nm)
        {
        }

        public override bool SendRecall(byte action, ushort RecallNum, byte VdIndex)
        {
            // This is a local sim of preset recall since offline
            if (!Node.Online)
            {
                // Assumes an offline node is a BradeLin; otherwise c is null and the next line
                // throws.
                BradeLin c = (Node as BradeLin);

                // Preset values are copied into the state variables before notifications go out,
                // so listeners see the recalled values.
                c.PresetToSVs(RecallNum);

                // What's more is we need to FireAppNotification for SVs since we won't
                // be recieving a return message from firmware.
                foreach(CrownBaseSV s in StateVariables.Collection)
                {
                    // Only variables that are part of a preset are notified, matching what a real
                    // recall would change.
                    if (s.IncludeInPreset) s.FireAppNotification(null, eSvChangeType.Recall);
                }

                // Also do the same thing for all objects.
                foreach (CrownBaseObj o in Objects.Collection)
                {
                    foreach (CrownBaseSV s in o.StateVariables.Collection)
                    {
                        if (s.IncludeInPreset) s.FireAppNotification(null, eSvChangeType.Recall);
                    }
                }

                // We'll need the current preset SV to display form correctly
                StateVariable csv = StateVariables[(Node as IBradeLin).GetLastPresetSVID()];
                // The last-preset variable is set after the others and its notification passes
                // this as the sender, unlike the null used above.
                csv.UnitValue = RecallNum;
                csv.FireAppNotification(this, eSvChangeType.Recall);

                (Node as IBradeLin).CreatePresetCompareSvs();
            }

            // The base recall is called whether the node is online or offline.
            return base.SendRecall(action, RecallNum, VdIndex);
        }

        public String DPClassName
        {
            get
            { return _ClassName; }
            set
            { _ClassName = value; }
        }

        public override void ReceiveSetAttributes(ATTRIB_DATA[] Attributes)
        {
            // Prime goes through here for some reason...
 	        base.ReceiveSetAttributes(Attributes);

            foreach (ATTRIB_DATA ad in Attributes)
            {
                // 4 is ATT_VersionInfo, so call OnFirmwareVersionReceived to update form state
                if (ad.ID == 4)
                {
                    (Parent as BradeLin).OnFirmwareVersionReceived();
                }
            }
        }
    }
}
