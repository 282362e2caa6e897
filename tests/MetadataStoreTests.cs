/*
 * Reads the design assembly's metadata the way a designer host does and checks it. ReadTable finds
 * the one provider class through ProvideMetadata and takes its table, and Single picks one
 * attribute of a given kind for a type or member. The tests cover toolbox and property attributes,
 * the toolbox visibility rule, and whether each resource key in the metadata source has a text.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Infragistics.Controls.Grids;
using Infragistics.Controls.Grids.Design;
using Infragistics.Controls.Grids.Primitives;
using Infragistics.Controls.Grids.XamPivotGridDesign;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using Xunit;

// The telemetry tests set a process-wide environment variable.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PivotGrid.Design.Tests
{
	public class MetadataStoreTests
	{
		// What a designer host does: find the provider through ProvideMetadata and read its table.
		internal static AttributeTable ReadTable()
		{
			// Single throws unless the assembly carries exactly one ProvideMetadata attribute, so
			// an absent or second provider fails every test that reads the table.
			var provide = (ProvideMetadataAttribute)typeof(MetadataStore).Assembly
				.GetCustomAttributes(typeof(ProvideMetadataAttribute), false).Single();
			return ((IProvideAttributeTable)Activator.CreateInstance(provide.MetadataProviderType)).AttributeTable;
		}

		private static T Single<T>(AttributeTable table, Type type, string member = null)
		{
			// A null member picks the type-level overload, and Single throws on zero or several
			// attributes of type T, so each assertion also checks uniqueness.
			return (member == null ? table.GetCustomAttributes(type) : table.GetCustomAttributes(type, member)).OfType<T>().Single();
		}

		[Fact]
		public void HostReadsToolboxAndPropertyAttributes()
		{
			AttributeTable table = ReadTable();

			Assert.True(Single<ToolboxBrowsableAttribute>(table, typeof(XamPivotGrid)).Browsable);
			Assert.Equal("Pivot Grid", Single<ToolboxCategoryAttribute>(table, typeof(XamPivotGrid)).CategoryPath);
			Assert.False(Single<ToolboxBrowsableAttribute>(table, typeof(RefreshGridCommand)).Browsable);
			Assert.True(Single<ToolboxBrowsableAttribute>(table, typeof(FiltersFieldDropAreaControl)).Browsable);
			Assert.Equal("Pivot Grid Supporting Controls", Single<ToolboxCategoryAttribute>(table, typeof(FiltersFieldDropAreaControl)).CategoryPath);

			Assert.Equal("AllowCompactLayout", Single<DisplayNameAttribute>(table, typeof(XamPivotGrid), "AllowCompactLayout").DisplayName);
			Assert.Equal("Pivot Grid", Single<CategoryAttribute>(table, typeof(XamPivotGrid), "AllowCompactLayout").Category);
			Assert.Equal(typeof(StringConverter).AssemblyQualifiedName,
				Single<TypeConverterAttribute>(table, typeof(HeaderedContentControl), "Header").ConverterTypeName);
		}

		[Fact]
		public void ToolboxRuleInVisualStudioWithoutLicence()
		{
			// The host is fixed to Visual Studio without a full licence. A helper with a category
			// gets No from the licence rule, while a type that is neither hidden nor a helper gets
			// Yes.
			Func<bool, bool, bool, bool> browsable = (isHelper, isHidden, hasCategory) =>
				((ToolboxBrowsableAttribute)MetadataStore.ConstructToolboxBrowsableAttribute(true, false, isHelper, isHidden, hasCategory)).Browsable;

			Assert.False(browsable(true, false, true));
			Assert.True(browsable(false, false, true));
			Assert.False(browsable(false, true, true));
			Assert.False(browsable(true, false, false));
		}

		[Fact]
		public void EveryKeyThatMetadataStorePassesToSRHasAText()
		{
			string directory = AppDomain.CurrentDomain.BaseDirectory;
			// Walks up from the output folder until the source tree is found. At the file system
			// root GetDirectoryName gives null and Path.Combine throws.
			while (!File.Exists(Path.Combine(directory, "src", "MetadataStore.cs")))
				directory = Path.GetDirectoryName(directory);
			string source = File.ReadAllText(Path.Combine(directory, "src", "MetadataStore.cs"));

			// Only literal string arguments are captured, and Distinct counts a key that is used
			// several times once.
			string[] keys = Regex.Matches(source, "SR\\.GetString\\(\"([^\"]+)\"\\)").Cast<Match>().Select(m => m.Groups[1].Value).Distinct().ToArray();

			// The exact count fails the test when keys are added or removed, or when the pattern
			// stops matching some calls.
			Assert.Equal(502, keys.Length);
			// SR.GetString gives null for a key the resource lacks, so IsNullOrEmpty catches
			// absent and empty texts alike.
			Assert.DoesNotContain(keys, key => string.IsNullOrEmpty(SR.GetString(key)));
		}
	}
}
