using System;
using System.Media;
using System.Text;
using System.Xml;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// The kinds of scheduled actions, as written in the ActionType attribute.
	/// </summary>
	public enum TeltaNexScheduledActionType
	{
		PANEL_PRESET,
		PLAY_AUDIO
	}

	/// <summary>
	/// Base of the actions a scheduled event performs. Each action has its own id and writes its
	/// type and id as attributes of its Action element.
	/// </summary>
	public abstract class TeltaNexScheduledAction
	{
		protected TeltaNexScheduledActionType _actionType;
		protected Guid _id = Guid.NewGuid();
		protected string _errorString = string.Empty;
		protected bool _actionChanged;

		public TeltaNexScheduledActionType ActionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Why the action is not valid, as found by the last read of IsValid.
		/// </summary>
		public string ErrorString
		{
			get { return _errorString; }
		}

		public bool IsChanged
		{
			get { return _actionChanged; }
		}

		public abstract bool IsValid { get; }

		public abstract void PerformAction();

		public virtual void ToXml(XmlTextWriter w)
		{
			w.WriteAttributeString("ActionType", _actionType.ToString());
			w.WriteAttributeString("Id", _id.ToString());
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendFormat("Action type: {0}\tId: {1}\n", _actionType, _id);
			return sb.ToString();
		}
	}

	/// <summary>
	/// Makes the action of a type from its XML element, or a copy of an action.
	/// </summary>
	public static class TeltaNexScheduledActionFactory
	{
		public static TeltaNexScheduledAction CreateAction(TeltaNexScheduledActionType type, XmlTextReader r)
		{
			switch (type)
			{
				case TeltaNexScheduledActionType.PANEL_PRESET:
					TeltaNexScheduledPanelPresetAction preset = new TeltaNexScheduledPanelPresetAction();
					preset.FromXml(r);
					return preset;
				case TeltaNexScheduledActionType.PLAY_AUDIO:
					TeltaNexScheduledPlayAudioAction audio = new TeltaNexScheduledPlayAudioAction();
					audio.FromXml(r);
					return audio;
			}
			throw new ArgumentException("Unknown scheduled action type " + type);
		}

		public static TeltaNexScheduledAction CreateAction(TeltaNexScheduledAction action)
		{
			if (action is TeltaNexScheduledPanelPresetAction)
				return new TeltaNexScheduledPanelPresetAction((TeltaNexScheduledPanelPresetAction)action);
			if (action is TeltaNexScheduledPlayAudioAction)
				return new TeltaNexScheduledPlayAudioAction((TeltaNexScheduledPlayAudioAction)action);
			return null;
		}
	}

	/// <summary>
	/// Plays a wave file, once or in a loop.
	/// </summary>
	public class TeltaNexSound
	{
		private SoundPlayer _player;

		public void Play(string fileName, bool loop)
		{
			Stop();
			_player = new SoundPlayer(fileName);
			_player.Load();
			if (loop)
				_player.PlayLooping();
			else
				_player.Play();
		}

		public void Stop()
		{
			if (_player != null)
			{
				_player.Stop();
				_player.Dispose();
				_player = null;
			}
		}
	}
}
