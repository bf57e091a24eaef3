using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components.Services
{
	/// <summary>
	/// The edge or centre line the selected controls are lined up on.
	/// </summary>
	public enum AlignEdge
	{
		Left,
		Center,
		Right,
		Top,
		Middle,
		Bottom
	}

	/// <summary>
	/// What the selected controls are made the same in.
	/// </summary>
	public enum MakeSame
	{
		Width,
		Height,
		Both,
		Grid
	}

	/// <summary>
	/// Site of a component in a designer container. Services come from the container when it
	/// provides them (the designer host does).
	/// </summary>
	public class DesignerSite : ISite
	{
		private IContainer _container;
		private IComponent _component;
		private string _name;

		public DesignerSite(IContainer container, IComponent component)
		{
			_container = container;
			_component = component;
		}

		public IComponent Component
		{
			get { return _component; }
		}

		public IContainer Container
		{
			get { return _container; }
		}

		public bool DesignMode
		{
			get { return true; }
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public object GetService(Type serviceType)
		{
			if (serviceType == typeof(ISite))
				return this;
			IServiceProvider provider = _container as IServiceProvider;
			return (provider != null) ? provider.GetService(serviceType) : null;
		}
	}
}

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// The designer UI service of the main form. SetUIDirty marks the venue as changed.
	/// </summary>
	public class UIService : System.Windows.Forms.Design.IUIService
	{
		private Form _mainForm;
		private System.Collections.IDictionary _styles = new System.Collections.Hashtable();

		public UIService(Form mainForm)
		{
			_mainForm = mainForm;
		}

		public void SetUIDirty()
		{
			TELTANEX.VALRIBEX.Storage.IApplication app = _mainForm as TELTANEX.VALRIBEX.Storage.IApplication;
			if (app != null)
				app.IsDirty = true;
		}

		public System.Collections.IDictionary Styles
		{
			get { return _styles; }
		}

		public IWin32Window GetDialogOwnerWindow()
		{
			return _mainForm;
		}

		public DialogResult ShowDialog(Form form)
		{
			return form.ShowDialog(_mainForm);
		}

		public void ShowError(string message)
		{
			MessageBox.Show(_mainForm, message, _mainForm != null ? _mainForm.Text : string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public void ShowError(Exception ex)
		{
			ShowError(ex.Message);
		}

		public void ShowError(Exception ex, string message)
		{
			ShowError(message);
		}

		public void ShowMessage(string message)
		{
			ShowMessage(message, _mainForm != null ? _mainForm.Text : string.Empty);
		}

		public void ShowMessage(string message, string caption)
		{
			MessageBox.Show(_mainForm, message, caption);
		}

		public DialogResult ShowMessage(string message, string caption, MessageBoxButtons buttons)
		{
			return MessageBox.Show(_mainForm, message, caption, buttons);
		}

		public bool CanShowComponentEditor(object component)
		{
			return false;
		}

		public bool ShowComponentEditor(object component, IWin32Window parent)
		{
			return false;
		}

		public bool ShowToolWindow(Guid toolWindow)
		{
			return false;
		}
	}
}
