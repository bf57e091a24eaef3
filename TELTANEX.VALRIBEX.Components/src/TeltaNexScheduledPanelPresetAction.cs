/*
 * Makes a scheduled action that applies a stored panel preset, identified by panel name and preset
 * number, with the preset name kept alongside. IsValid looks the pair up in the preset collection
 * returned by a delegate held in DeskTopCollection. ToXml and FromXml write and read the three
 * values as attributes, and PerformAction passes name and number to
 * SystemFunctionMediator.DoPanelPreset. Every setter marks the action as changed.
 */
using System;
using System.Text;
using System.Xml;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.SystemControlFunctions;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// Class to handle selecting a panel preset and makes a scheduled action out of it.
    /// </summary>
    public class TeltaNexScheduledPanelPresetAction : TeltaNexScheduledAction
    {
        protected string _panelName;
        protected string _presetName;
        protected int _presetNumber;
        public TeltaNexScheduledPanelPresetAction()
        {
            ActionType = TeltaNexScheduledActionType.PANEL_PRESET;
        }

        //The copy constructor.
        public TeltaNexScheduledPanelPresetAction(TeltaNexScheduledPanelPresetAction action)
        {
            // The names are copied through the fields, but the number goes through PresetNumber,
            // so the copy is flagged as changed.
            ActionType = action.ActionType;
            Id = action.Id;
            _panelName = action._panelName;
            PresetNumber = action.PresetNumber;
            _presetName = action._presetName;
        }

        public string PanelName
        {
            get { return _panelName; }
            set
            {
                // An empty name is ignored and the old value kept; a null value throws
                // NullReferenceException on the Length check.
                if (value.Length > 0)
                {
                    _panelName = value;
                    _actionChanged = true;
                }
            }
        }
        public string PresetName
        {
            get { return _presetName; }
            set
            {
                if (value.Length > 0)
                {
                    _presetName = value;
                    _actionChanged = true;
                }
            }
        }
        public int PresetNumber
        {
            get { return _presetNumber; }
            set
            {
                _presetNumber = value;
                _actionChanged = true;
            }
        }

        public override bool IsValid
        {
            get
            {
                bool flag = true;

                //First, verify that the panel name and preset number are valid.
                GetPanelPresetCollection gpp = (GetPanelPresetCollection)(object)DeskTopCollection.Instance["GetPanelPresetCollection"];
                PresetCollection c = gpp();
                Preset p= c.GetPreset(_panelName, _presetNumber);
                if (p == null)
                {
                    // The message is written only on failure, so a later successful check leaves
                    // the previous text in _errorString.
                    _errorString = string.Format("The panel name of {0} with preset number {1} is not valid.\n",
                        _panelName, _presetNumber);
                    flag = false;
                }

                return flag;
            }
        }

        public override void ToXml(XmlTextWriter w)
        {
            base.ToXml(w);
            w.WriteAttributeString("PanelName", PanelName);
            w.WriteAttributeString("PresetNumber", _presetNumber.ToString());
            w.WriteAttributeString("PresetName", PresetName);
        }

        public void FromXml(XmlTextReader r)
        {
            // The type name is matched case-insensitively, and Id is read here before the three
            // attributes that ToXml adds.
            ActionType = (TeltaNexScheduledActionType)Enum.Parse(typeof(TeltaNexScheduledActionType), r.GetAttribute("ActionType"), true);
            Id = new Guid(r.GetAttribute("Id"));

            // XmlReader.GetAttribute returns null for a missing attribute, which makes the
            // PanelName and PresetName setters throw; an empty attribute leaves the current name.
            this.PanelName = r.GetAttribute("PanelName");
            // The number is parsed as UInt16, so only 0 to 65535 loads; a larger or negative value
            // throws OverflowException, even though the field is an int.
            this.PresetNumber = XmlConvert.ToUInt16(r.GetAttribute("PresetNumber"));
            this.PresetName = r.GetAttribute("PresetName");
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendFormat("{0}\tPanel name: {1}\n\tPreset number: {2}\tPreset Name: {3}\n",
                base.ToString(), _panelName, _presetNumber, _presetName);

            return sb.ToString();
        }

        /// <summary>
        /// Called to perform the recorded scheduled action.
        /// </summary>
        public override void PerformAction()
        {
            // check to make sure we have a panel name
            if ( this.PanelName.Length > 0 )
            {
                // Only the name and number reach the mediator; the preset name is not passed.
                SystemFunctionMediator.DoPanelPreset( this.PanelName, this._presetNumber );
            }
        }
    }
}
