using System.ComponentModel;
using System.Reflection;
using Infragistics.Windows.DesignTime.Services;
using Infragistics.Windows.DesignTime.Utilities;

namespace Infragistics.Windows.DesignTime.Util.Shared
{
	/// <summary>
	/// A category that reports the type name when the designer first reads it.
	/// </summary>
	internal class CategoryAttributeAnalytics : CategoryAttribute
	{
		private readonly Assembly _assembly;
		private readonly string _typeName;

		public CategoryAttributeAnalytics(string category, Assembly assembly, string typeName)
			: base(category)
		{
			_assembly = assembly;
			_typeName = typeName;
		}

		/// <summary>
		/// CategoryAttribute calls this once, on the first read of Category. The text stays as it is.
		/// </summary>
		protected override string GetLocalizedString(string value)
		{
			Utility.SendWebRequest( new RequestData( _assembly, _typeName ) );
			return value;
		}
	}
}
