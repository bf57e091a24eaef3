using System;
using System.IO;
using System.Xml;

using TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// Class to handle playing an audio file as a scheduled action.
    /// </summary>
    public class TeltaNexScheduledPlayAudioAction : TeltaNexScheduledAction
    {
        /// <summary>
        /// Stays null until a non-empty name is assigned. The setter below drops empty strings.
        /// </summary>
        protected string _audioFileName;

        public TeltaNexScheduledPlayAudioAction()
        {
            ActionType = TeltaNexScheduledActionType.PLAY_AUDIO;
        }

        //The copy constructor.
        public TeltaNexScheduledPlayAudioAction(TeltaNexScheduledPlayAudioAction action)
        {
            // This constructor copies only the type, the id and the file name.
            ActionType = action.ActionType;
            Id = action.Id;
            AudioFileName = action.AudioFileName;
        }

        /// <summary>
        /// This method will write Xml for the current instantiation of this class.
        /// </summary>
        /// <param name="w">The Xml Text Writer that is being coopted to write this event</param>
        public override void ToXml(XmlTextWriter w)
        {
            base.ToXml(w);
            w.WriteAttributeString("AudioFileName", AudioFileName);
        }

        /// <summary>
        /// Called when it is time to read the Xml that was previosly written.
        /// </summary>
        /// <param name="r">The Xml Text Reader that is being coopted to read this event</param>
        public void FromXml(XmlTextReader r)
        {
            ActionType = (TeltaNexScheduledActionType)Enum.Parse(typeof(TeltaNexScheduledActionType), r.GetAttribute("ActionType"), true);
            Id = new Guid(r.GetAttribute("Id"));
            // A missing attribute gives null, which the setter ignores. An empty attribute
            // leaves the current name in place.
            AudioFileName = r.GetAttribute("AudioFileName");
        }

        /// <summary>
        /// The file is checked on every read, so an action that was valid when saved can fail later
        /// if the file is moved. When the name was never set, the action is not valid.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                bool flag = true;

                //First, verify that the audio file exists.
                FileInfo fi = _audioFileName == null ? null : new FileInfo(_audioFileName);
                if (fi == null || !fi.Exists)
                {
                    _errorString = string.Format("The audio file {0} does not exist.\n",
                        _audioFileName);
                    flag = false;
                }

                return flag;
            }
        }

        /// <summary>
        /// Property that holds the audio file name.  Empty values are ignored.
        /// </summary>
        public string AudioFileName
        {
            get { return _audioFileName; }
            set
            {
                // Unlike the panel preset setters, this one does not set _actionChanged.
                if (value != null && value.Length > 0)
                {
                    _audioFileName = value;
                }
            }
        }

        /// <summary>
        /// Called to perform the recorded scheduled action.
        /// </summary>
        public override void PerformAction()
        {
            TeltaNexSound sound = new TeltaNexSound();
            // Plays whatever name is stored, without checking IsValid first.
            sound.Play(_audioFileName, false);
        }
    }
}
