using System;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// A progress bar that moves on by itself, PercentPerSecond each second, while a job of
	/// unknown length runs; at the end it starts again from the beginning. Finish fills it.
	/// </summary>
	public class AutoProgressBar : ProgressBar
	{
		private const int TicksPerSecond = 4;
		private Timer _timer = new Timer();
		private int _percentPerSecond = 5;
		private double _percent;
		private Form _parentForm;

		public AutoProgressBar()
		{
			Minimum = 0;
			Maximum = 100;
			_timer.Interval = 1000 / TicksPerSecond;
			_timer.Tick += new EventHandler(Timer_Tick);
		}

		public int PercentPerSecond
		{
			get { return _percentPerSecond; }
			set { _percentPerSecond = value; }
		}

		/// <summary>
		/// The form that shows the bar; it is brought up to date on every step.
		/// </summary>
		public new Form ParentForm
		{
			get { return _parentForm; }
			set { _parentForm = value; }
		}

		public void Start()
		{
			_percent = 0;
			Value = Minimum;
			_timer.Start();
		}

		public void Stop()
		{
			_timer.Stop();
		}

		public void Finish()
		{
			_timer.Stop();
			Value = Maximum;
		}

		private void Timer_Tick(object sender, EventArgs e)
		{
			_percent += (double)_percentPerSecond / TicksPerSecond;
			if (_percent > 100)
				_percent = 0;
			Value = Minimum + (int)((Maximum - Minimum) * _percent / 100);
			if (_parentForm != null)
				_parentForm.Update();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				_timer.Dispose();
			base.Dispose(disposing);
		}
	}
}
