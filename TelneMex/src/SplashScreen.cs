using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelneMex
{
	/// <summary>
	/// The window shown while the program starts and while it closes: the program's name, a status
	/// line and, when closing, a progress bar. It runs on the thread that shows it, which is busy
	/// building or tearing down the main form, so every change repaints it at once.
	/// </summary>
	public class SplashScreen : Form
	{
		private static SplashScreen _Instance;

		private Label _Status = new Label();
		private ProgressBar _Progress = new ProgressBar();

		private SplashScreen()
		{
			FormBorderStyle = FormBorderStyle.FixedSingle;
			ControlBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(400, 150);
			Text = Program.GetAppName();

			Label title = new Label();
			title.Text = Program.GetAppName();
			title.Font = new Font(Font.FontFamily, 18, FontStyle.Bold);
			title.SetBounds(10, 20, 380, 40);
			title.TextAlign = ContentAlignment.MiddleCenter;
			_Status.SetBounds(10, 80, 380, 20);
			_Progress.SetBounds(10, 110, 380, 20);
			_Progress.Visible = false;
			Controls.AddRange(new Control[] { title, _Status, _Progress });
		}

		public static void ShowSplashScreen()
		{
			if (_Instance == null || _Instance.IsDisposed)
				_Instance = new SplashScreen();
			_Instance.Show();
			_Instance.Refresh();
		}

		/// <summary>
		/// The splash screen again, with a progress bar, while the program shuts down.
		/// </summary>
		public static void ShowClosingScreen()
		{
			ShowSplashScreen();
			SetStatus("Closing " + Program.GetAppName() + "...");
			_Instance._Progress.Visible = true;
		}

		/// <summary>
		/// Shows a status line; does nothing when no splash screen is up.
		/// </summary>
		public static void SetStatus(string status)
		{
			if (_Instance == null || _Instance.IsDisposed)
				return;
			_Instance._Status.Text = status;
			_Instance.Refresh();
		}

		public static void SetProgressBarNumberSteps(int steps)
		{
			if (_Instance == null || _Instance.IsDisposed)
				return;
			_Instance._Progress.Maximum = Math.Max(1, steps);
			_Instance._Progress.Value = 0;
			_Instance.Refresh();
		}

		public static void SetProgressBarStepNumber(int step)
		{
			if (_Instance == null || _Instance.IsDisposed)
				return;
			_Instance._Progress.Value = Math.Min(Math.Max(0, step), _Instance._Progress.Maximum);
			_Instance.Refresh();
		}

		public static void CloseForm()
		{
			if (_Instance != null && !_Instance.IsDisposed)
				_Instance.Close();
			_Instance = null;
		}
	}
}
