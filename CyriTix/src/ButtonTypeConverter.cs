/*
 * A type converter that reports no sub-properties, so none can be expanded.
 */
using System.ComponentModel;

namespace CyriTix
{
	public class ButtonTypeConverter : TypeConverter
	{
		public override bool GetPropertiesSupported(ITypeDescriptorContext context)
		{
			return false;
		}

		public ButtonTypeConverter()
		{
		}
	}
}
