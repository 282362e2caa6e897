// Stand-in for the WPF designer's extensibility API: only the members that the design assembly
// and the example host call. The real assembly ships with the designer and no registry serves it.
using System;
using System.Collections.Generic;

namespace Microsoft.Windows.Design
{
	/// <summary>Tells the toolbox whether to show a type.</summary>
	public sealed class ToolboxBrowsableAttribute : Attribute
	{
		public static readonly ToolboxBrowsableAttribute Yes = new ToolboxBrowsableAttribute(true);
		public static readonly ToolboxBrowsableAttribute No = new ToolboxBrowsableAttribute(false);

		public ToolboxBrowsableAttribute(bool browsable)
		{
			Browsable = browsable;
		}

		public bool Browsable { get; private set; }
	}

	/// <summary>Names the toolbox category that a type is shown under.</summary>
	public sealed class ToolboxCategoryAttribute : Attribute
	{
		public ToolboxCategoryAttribute(string categoryPath)
		{
			CategoryPath = categoryPath;
		}

		public string CategoryPath { get; private set; }
	}
}

namespace Microsoft.Windows.Design.Metadata
{
	/// <summary>Names the class of a design assembly that provides its attribute table.</summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ProvideMetadataAttribute : Attribute
	{
		public ProvideMetadataAttribute(Type metadataProviderType)
		{
			MetadataProviderType = metadataProviderType;
		}

		public Type MetadataProviderType { get; private set; }
	}

	public interface IProvideAttributeTable
	{
		AttributeTable AttributeTable { get; }
	}

	/// <summary>Collects attributes for types and their members, then freezes them into a table.</summary>
	public class AttributeTableBuilder
	{
		private readonly Dictionary<Tuple<Type, string>, List<Attribute>> _attributes = new Dictionary<Tuple<Type, string>, List<Attribute>>();

		public void AddCustomAttributes(Type type, params Attribute[] attributes)
		{
			AddCustomAttributes(type, null, attributes);
		}

		public void AddCustomAttributes(Type type, string memberName, params Attribute[] attributes)
		{
			if (type == null)
				throw new ArgumentNullException("type");

			var key = Tuple.Create(type, memberName);
			List<Attribute> list;
			if (!_attributes.TryGetValue(key, out list))
				_attributes[key] = list = new List<Attribute>();
			list.AddRange(attributes);
		}

		public AttributeTable CreateTable()
		{
			var copy = new Dictionary<Tuple<Type, string>, Attribute[]>();
			foreach (var pair in _attributes)
				copy[pair.Key] = pair.Value.ToArray();
			return new AttributeTable(copy);
		}
	}

	/// <summary>The attributes that a builder collected, by type and member.</summary>
	public sealed class AttributeTable
	{
		private readonly Dictionary<Tuple<Type, string>, Attribute[]> _attributes;

		internal AttributeTable(Dictionary<Tuple<Type, string>, Attribute[]> attributes)
		{
			_attributes = attributes;
		}

		public IEnumerable<object> GetCustomAttributes(Type type)
		{
			return GetCustomAttributes(type, null);
		}

		public IEnumerable<object> GetCustomAttributes(Type type, string memberName)
		{
			Attribute[] attributes;
			return _attributes.TryGetValue(Tuple.Create(type, memberName), out attributes) ? attributes : new Attribute[0];
		}
	}
}

namespace Microsoft.Windows.Design.Features
{
	/// <summary>Names a feature provider, such as a DefaultInitializer, for a type.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
	public sealed class FeatureAttribute : Attribute
	{
		public FeatureAttribute(Type featureProviderType)
		{
			FeatureProviderType = featureProviderType;
		}

		public Type FeatureProviderType { get; private set; }
	}
}

namespace Microsoft.Windows.Design.Model
{
	/// <summary>The designer's view of an item placed on the design surface.</summary>
	public class ModelItem
	{
		public ModelItem(Type itemType)
		{
			ItemType = itemType;
		}

		public Type ItemType { get; private set; }
	}

	/// <summary>Run by the designer when a control is placed from the toolbox.</summary>
	public abstract class DefaultInitializer
	{
		public virtual void InitializeDefaults(ModelItem item)
		{
		}
	}
}
