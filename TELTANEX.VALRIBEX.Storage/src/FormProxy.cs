/*
 * Describes which form variants a panel offers as a bit set, and bundles a created form with its
 * id, that variant set and the chosen type.
 */
namespace TELTANEX.VALRIBEX.Storage
{
	using System.Windows.Forms;

	public class FormsAvailable
	{
		/// <summary>
		/// Flags are single bits so they combine; for example 5 means normal and simple but not
		/// tablet, and ToString shows "5".
		/// </summary>
		public const byte TypeNormal = 1;
		public const byte TypeTablet = 2;
		public const byte TypeSimple = 4;

		private byte _FormTypes;

		public FormsAvailable(byte formsAvailable)
		{
			_FormTypes = formsAvailable;
		}

		public bool IsNormal
		{
			get { return ((_FormTypes & TypeNormal) == TypeNormal); }
		}

		public bool IsTablet
		{
			get { return ((_FormTypes & TypeTablet) == TypeTablet); }
		}

		public bool IsSimple
		{
			get { return ((_FormTypes & TypeSimple) == TypeSimple); }
		}

		public override string ToString() 
		{
			return _FormTypes.ToString();
		}
	}

	public class FormProxy
	{
		public Form				Form;
		public FormId			FormId;
		public FormsAvailable	FormsAvailable;
		public FormTypes		FormType;

		public FormProxy(Form form, FormId formId, FormsAvailable formsAvailable, FormTypes formType)
		{
			this.Form = form;
			this.FormId = formId;
			this.FormsAvailable = formsAvailable;
			this.FormType = formType;
		}
	}
}
