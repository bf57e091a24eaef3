/*
 * Holds the user's logging choices as plain get/set properties over private fields, so the whole
 * object can be written to and read from XML element by element. Field initializers supply the
 * defaults a fresh instance starts with. Copy overwrites every property from another instance, so
 * callers can replace settings in place without swapping the object reference. The only property
 * with logic is DelayTime, whose getter raises values below 1000 to 1000.
 */
using System;
using System.Xml.Serialization;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// contains the values chosen by the user on how to record program events
	/// </summary>
	[Serializable]
	public class LogPrefs
	{
		/// <summary>
		/// These defaults apply to a new instance and to any element missing from the XML it is
		/// read from, since XmlSerializer builds the object first and then sets only the elements
		/// present.
		/// </summary>
		private bool _Disable = false;
		private bool _SendEmail = false;
		private string _SMTPserver = "";
		private string _EmailAddress = "";
		private string _EmailSubject = "Log message";
		private string _EmailFrom = "SystemArchitect";
		/// <summary>
		/// For type and priority, only errors and high priority are on by default, while all three
		/// categories start on.
		/// </summary>
		private bool _EmailSendTypeError = true;
		private bool _EmailSendTypeWarning = false;
		private bool _EmailSendTypeInfo = false;
		private bool _EmailSendPriorityHigh = true;
		private bool _EmailSendPriorityMedium = false;
		private bool _EmailSendPriorityLow = false;
		private bool _EmailSendCategoryDevice = true;
		private bool _EmailSendCategoryProtocol = true;
		private bool _EmailSendCategoryApplication = true;
		private bool _UseAdvancedOptions = false;
		/// <summary>
		/// 25 is the standard SMTP port.
		/// </summary>
		private ushort _ServerPort = 25;
		private string _UserName = "";
		private string _Password = "";
		private bool _SendIM = false;
		/// <summary>
		/// No initializer, so this starts at the enum's zero value.
		/// </summary>
		private eLogGrowthType _GrowthType;
		private int _MaxSize = 500;
		private bool _CopyToSystemLog = false;
		private int _DiagnosticsLevel = 0;
		private bool _DelayedUpdate = true; 
		private bool _FireNewLogEvent = true;
		/// <summary>
		/// Stored as given; the DelayTime getter applies the 1000 minimum on every read.
		/// </summary>
		private int _DelayTime = 1000;

		/// <summary>
		/// XmlSerializer needs this parameterless constructor; all defaults come from the field
		/// initializers.
		/// </summary>
		public LogPrefs()
		{
		}

		/// <summary>
		/// Copies all 27 settings from pref through its properties, so a null pref throws
		/// NullReferenceException at the first read. Because DelayTime is read through its getter,
		/// a source holding 300 gives this instance 1000. Any new setting must be added here too,
		/// or it will keep its old value after a copy.
		/// </summary>
		public void Copy(LogPrefs pref)
		{
			this.Disable							= pref.Disable;
			this.SendEmail							= pref.SendEmail;
			this.SMTPserver							= pref.SMTPserver;
			this.EmailAddress						= pref.EmailAddress;
			this.EmailSubject						= pref.EmailSubject;
			this.EmailFrom							= pref.EmailFrom;
			this.EmailSendTypeError					= pref.EmailSendTypeError;
			this.EmailSendTypeWarning				= pref.EmailSendTypeWarning;
			this.EmailSendTypeInfo					= pref.EmailSendTypeInfo;
			this.EmailSendPriorityHigh				= pref.EmailSendPriorityHigh;
			this.EmailSendPriorityMedium			= pref.EmailSendPriorityMedium;
			this.EmailSendPriorityLow				= pref.EmailSendPriorityLow;
			this.EmailSendCategoryDevice			= pref.EmailSendCategoryDevice;
			this.EmailSendCategoryProtocol			= pref.EmailSendCategoryProtocol;
			this.EmailSendCategoryApplication		= pref.EmailSendCategoryApplication;
			this.UseAdvancedOptions					= pref.UseAdvancedOptions;
			this.ServerPort							= pref.ServerPort;
			this.UserName							= pref.UserName;
			this.Password							= pref.Password;
			this.SendIM								= pref.SendIM;
			this.GrowthType							= pref.GrowthType; 
			this.MaxSize							= pref.MaxSize; 
			this.CopyToSystemLog					= pref.CopyToSystemLog;
			this.DiagnosticsLevel					= pref.DiagnosticsLevel;
			this.DelayedUpdate						= pref.DelayedUpdate;
			this.FireNewLogEvent					= pref.FireNewLogEvent;
			this.DelayTime							= pref.DelayTime;
		}

		[XmlElement]
		public bool Disable
		{
			get {return _Disable;}
			set {_Disable = value;}
		}

		[XmlElement]
		public bool SendEmail
		{
			get {return _SendEmail;}
			set {_SendEmail = value;}
		}

		[XmlElement]
		public string SMTPserver
		{
			get {return _SMTPserver;}
			set {_SMTPserver = value;}
		}

		[XmlElement]
		public string EmailAddress
		{
			get {return _EmailAddress;}
			set {_EmailAddress = value;}
		}

		[XmlElement]
		public string EmailSubject
		{
			get {return _EmailSubject;}
			set {_EmailSubject = value;}
		}

		[XmlElement]
		public string EmailFrom
		{
			get {return _EmailFrom;}
			set {_EmailFrom = value;}
		}

		[XmlElement]
		public bool EmailSendTypeError
		{
			get {return _EmailSendTypeError;}
			set {_EmailSendTypeError = value;}
		}

		[XmlElement]
		public bool EmailSendTypeWarning
		{
			get {return _EmailSendTypeWarning;}
			set {_EmailSendTypeWarning = value;}
		}

		[XmlElement]
		public bool EmailSendTypeInfo
		{
			get {return _EmailSendTypeInfo;}
			set {_EmailSendTypeInfo = value;}
		}

		[XmlElement]
		public bool EmailSendPriorityHigh
		{
			get {return _EmailSendPriorityHigh;}
			set {_EmailSendPriorityHigh = value;}
		}

		[XmlElement]
		public bool EmailSendPriorityMedium
		{
			get {return _EmailSendPriorityMedium;}
			set {_EmailSendPriorityMedium = value;}
		}

		[XmlElement]
		public bool EmailSendPriorityLow
		{
			get {return _EmailSendPriorityLow;}
			set {_EmailSendPriorityLow = value;}
		}

		[XmlElement]
		public bool EmailSendCategoryDevice
		{
			get {return _EmailSendCategoryDevice;}
			set {_EmailSendCategoryDevice = value;}
		}

		[XmlElement]
		public bool EmailSendCategoryProtocol
		{
			get {return _EmailSendCategoryProtocol;}
			set {_EmailSendCategoryProtocol = value;}
		}

		[XmlElement]
		public bool EmailSendCategoryApplication
		{
			get {return _EmailSendCategoryApplication;}
			set {_EmailSendCategoryApplication = value;}
		}

		[XmlElement]
		public bool UseAdvancedOptions
		{
			get {return _UseAdvancedOptions;}
			set {_UseAdvancedOptions = value;}
		}

		/// <summary>
		/// ushort limits the port to 0 through 65535 at the type level.
		/// </summary>
		[XmlElement]
		public ushort ServerPort
		{
			get {return _ServerPort;}
			set {_ServerPort = value;}
		}

		[XmlElement]
		public string UserName
		{
			get {return _UserName;}
			set {_UserName = value;}
		}

		[XmlElement]
		public string Password
		{
			get {return _Password;}
			set {_Password = value;}
		}

		[XmlElement]
		public bool SendIM
		{
			get {return _SendIM;}
			set {_SendIM = value;}
		}
		
		[XmlElement]
		public eLogGrowthType GrowthType
		{
			get {return _GrowthType;}
			set {_GrowthType = value;}
		}

		[XmlElement]
		public int MaxSize
		{
			get {return _MaxSize;}
			set {_MaxSize = value;}
		}

		[XmlElement]
		public bool CopyToSystemLog
		{
			get {return _CopyToSystemLog;}
			set {_CopyToSystemLog = value;}
		}   

		[XmlElement]
		public int DiagnosticsLevel
		{
			get {return _DiagnosticsLevel;}
			set {_DiagnosticsLevel = value;}
		}

		[XmlElement]
		public bool DelayedUpdate
		{
			get { return _DelayedUpdate; }
			set { _DelayedUpdate = value; }
		}

		[XmlElement]
		public bool FireNewLogEvent
		{
			get { return _FireNewLogEvent; }
			set { _FireNewLogEvent = value; }
		}

		[XmlElement]
		public int DelayTime
		{
			get
			{
				// Values under 1000, including zero and negatives, read as 1000: a stored 250
				// returns 1000, and a stored 1500 returns 1500. XmlSerializer writes the getter's
				// result, so saved XML holds at least 1000.
				if(_DelayTime < 1000)
					return 1000;
				return _DelayTime;
			}
			// The setter does no check, so the raw value stays in the field and only reads are
			// raised.
			set {_DelayTime = value;}
		}
	}
}
