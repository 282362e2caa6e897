// Plays the designer host's part: loads the design assembly of the control assembly, reads the
// attribute tables that it provides and prints what they hold for a type or one of its properties.
// Usage: Example.exe <full type name> [<property>]
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.Model;

namespace Example
{
	internal static class Program
	{
		private static int Main(string[] args)
		{
			if (args.Length < 1 || args.Length > 2)
			{
				Console.Error.WriteLine("Usage: Example.exe <full type name> [<property>]");
				return 2;
			}

			// A designer looks for the control assembly's name plus ".Design".
			Assembly controls = Assembly.Load("PivotGrid");
			Assembly design = Assembly.Load(controls.GetName().Name + ".Design");
			var tables = new List<AttributeTable>();
			foreach (ProvideMetadataAttribute provide in design.GetCustomAttributes(typeof(ProvideMetadataAttribute), false))
				tables.Add(((IProvideAttributeTable)Activator.CreateInstance(provide.MetadataProviderType)).AttributeTable);

			Type type = controls.GetType(args[0]);
			if (type == null)
			{
				Console.Error.WriteLine("The control assembly holds no type named " + args[0] + ".");
				return 1;
			}

			foreach (AttributeTable table in tables)
			{
				IEnumerable<object> attributes = args.Length == 2 ? table.GetCustomAttributes(type, args[1]) : table.GetCustomAttributes(type);
				foreach (object attribute in attributes)
					Console.WriteLine(Describe(attribute));
			}

			// What a designer does when the control is placed from the toolbox.
			if (args.Length == 1)
			{
				foreach (AttributeTable table in tables)
					foreach (object attribute in table.GetCustomAttributes(type))
					{
						var feature = attribute as FeatureAttribute;
						if (feature != null && typeof(DefaultInitializer).IsAssignableFrom(feature.FeatureProviderType))
							((DefaultInitializer)Activator.CreateInstance(feature.FeatureProviderType)).InitializeDefaults(new ModelItem(type));
					}
			}
			return 0;
		}

		private static string Describe(object attribute)
		{
			string name = attribute.GetType().Name;
			switch (attribute)
			{
				case ToolboxBrowsableAttribute browsable: return name + ": Browsable=" + browsable.Browsable;
				case ToolboxCategoryAttribute category: return name + ": CategoryPath=" + category.CategoryPath;
				case FeatureAttribute feature: return name + ": FeatureProviderType=" + feature.FeatureProviderType.FullName;
				case DescriptionAttribute description: return name + ": Description=" + description.Description;
				case DisplayNameAttribute displayName: return name + ": DisplayName=" + displayName.DisplayName;
				case CategoryAttribute category: return name + ": Category=" + category.Category;
				case TypeConverterAttribute converter: return name + ": ConverterType=" + Type.GetType(converter.ConverterTypeName).FullName;
				default: return name;
			}
		}
	}
}
