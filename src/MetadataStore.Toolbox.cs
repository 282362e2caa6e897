using System;
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using Infragistics.Controls.Grids.XamPivotGridDesign;

[assembly: ProvideMetadata(typeof(MetadataStore))]

namespace Infragistics.Controls.Grids.XamPivotGridDesign
{
	internal partial class MetadataStore
	{
		/// <summary>
		/// The toolbox behaviour that the licensed toolbox package loads into the host process, or
		/// null where no loaded assembly holds it.
		/// </summary>
		private static Type ToolboxBrowsableBehaviorType
		{
			get
			{
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					Type type = assembly.GetType("Infragistics.Windows.DesignTime.DesignPackages.ToolboxBrowsableBehavior");
					if (type != null)
						return type;
				}
				return null;
			}
		}

		/// <summary>
		/// Hidden types and types without a toolbox category are never shown. Helper controls are
		/// hidden in Visual Studio unless the licence covers all of them; everything else is shown.
		/// </summary>
		internal static Attribute ConstructToolboxBrowsableAttribute(bool isVS, bool isLicensedForAll, bool isHelper, bool isHidden, bool hasToolboxCategory)
		{
			if (isHidden || !hasToolboxCategory)
				return ToolboxBrowsableAttribute.No;
			if (isVS && isHelper && !isLicensedForAll)
				return ToolboxBrowsableAttribute.No;
			return ToolboxBrowsableAttribute.Yes;
		}
	}
}
