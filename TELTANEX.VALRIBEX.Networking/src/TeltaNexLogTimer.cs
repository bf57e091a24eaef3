/*
 * Measures elapsed wall-clock time between Start and Stop under a tag, then reports it either as a
 * low-priority application info entry to TeltaNexLog or as text appended to a file.
 */
using System;
using System.IO;

namespace TELTANEX.VALRIBEX.Networking
{
	public sealed class TeltaNexLogTimer
	{
		private string _tag;
		private DateTime _startTime;
		private DateTime _finishTime;
		private TimeSpan _duration;

		public TeltaNexLogTimer(string Tag)
		{
			_tag = Tag;
		}

		public string Tag
		{
			get{return _tag;}
			set{_tag = value;}
		}

		public DateTime StartTime
		{
			get{return _startTime;}
		}

		public DateTime FinishTime
		{
			get{return _finishTime;}
		}

		public TimeSpan Duration
		{
			get
			{
				// Before Stop, the finish is DateTime.MinValue or an earlier run's time, which is
				// below the start, so this returns zero instead of a negative span.
				if (_finishTime < _startTime)
				{
					_duration = TimeSpan.Zero;
				}
				else
				{
					_duration = _finishTime - _startTime;
				}
				return _duration;
			}
		}

		public void Start()
		{
			_startTime = DateTime.Now;
		}

		public void Stop()
		{
			_finishTime = DateTime.Now;
		}

		public void Log(string msg)
		{
			LogEntry logObj = new LogEntry(); 
			logObj.Category = logCategory.Application;
			logObj.EventName = "Timer";
			logObj.Priority = logPriority.Low;
			logObj.Type = logType.Info;
			logObj.Node = 0;
			logObj.DateTime = DateTime.Now;
			logObj.EventDetail = string.Format("Timer:{0} duration of {1}\n{2}",_tag,Duration, msg);
			TeltaNexLog.Log(logObj);
		}

		public void Write(string fileName, string msg)
		{
			// The true argument appends, creating the file when it does not exist.
			StreamWriter writer = new StreamWriter(fileName,true);
			writer.WriteLine("Timer:{0} duration of {1}\n{2}", _tag,Duration, msg);
			writer.Close();
		}
	}
}
