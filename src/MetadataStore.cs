/*
 * Builds the attribute table the WPF designer reads for the pivot grid assembly, inside one
 * property getter that finds each type by its full name and attaches toolbox, description,
 * display-name and category metadata through a single AttributeTableBuilder. Two flags are
 * computed once at the start: whether the host process is devenv.exe, and whether
 * ToolboxBrowsableBehaviorType is set. Both flags go into every ConstructToolboxBrowsableAttribute
 * call. The local t carries the current type from each GetType line down to the member-level calls
 * beneath it, so the order of lines inside a block matters. The builder becomes the returned table
 * only at the final CreateTable call.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.Model;
using Infragistics.Controls.Grids.Design;
using System.Diagnostics.CodeAnalysis;
using Infragistics.Windows.DesignTime.Services;
using Infragistics.Windows.DesignTime.Utilities;
using Infragistics.Windows.DesignTime.Util.Shared;
using System.Windows.Markup;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Windows.Design;


namespace Infragistics.Controls.Grids.XamPivotGridDesign 
{
	/// <summary>
	/// Class provides meta-data for the XamPivotGrid control for design-time support in the WPF Designer.
	/// </summary>
	internal partial class MetadataStore : IProvideAttributeTable
	{
		/// <summary>
		/// The designer reads this property to get the assembly's metadata; it is the one member
		/// IProvideAttributeTable asks for. The getter keeps no cache. Each read creates a new
		/// builder, repeats the process check and the SendWebRequest call, and rebuilds every
		/// entry. A caller that reads it twice pays the full cost twice and gets two separate
		/// AttributeTable objects.
		/// </summary>
		public AttributeTable AttributeTable
		{
			// No statement in the getter sits in a try block. An exception from the process check,
			// the SendWebRequest call, an SR.GetString call or any AddCustomAttributes call
			// therefore leaves the getter without returning a table. No half-built table escapes,
			// because the builder is turned into a table only on the last line.
			get
			{
				// Declared before the using block so the flag outlives disposal of the Process
				// object; only this boolean is kept, never the process handle.
				bool isVS;
				// The using statement disposes the Process right after a single property read.
				// string.Equals with one string argument compares ordinally and case-sensitively.
				// So isVS is true only when the main module name is exactly the lowercase
				// devenv.exe, and any other name or casing gives false. The flag is computed once
				// per getter run and reused for every type below.
				using (Process currentProcess = Process.GetCurrentProcess())
					isVS = currentProcess.MainModule.ModuleName.Equals("devenv.exe");
				// Reads the class member ToolboxBrowsableBehaviorType once and keeps only whether
				// it is null, so every type in the table is built from the same answer. A null
				// member gives false and any non-null value gives true; the member's value itself
				// is not passed on.
				bool isLicensedForAll = ToolboxBrowsableBehaviorType != null;
				// One builder collects the metadata for every type. Each AddCustomAttributes call
				// adds to what the builder already holds. That is why one type can receive its
				// toolbox attribute, its telemetry attributes and many member entries in separate
				// calls.
				var builder = new AttributeTableBuilder();
				// t holds the type being described. Member-level calls use whatever t was last set
				// to, so each block of property entries belongs to the nearest GetType line above
				// it. If a block of property entries is moved below a different GetType line, it
				// is attached to that other type with no warning.
				Type t;
				// This holds the attribute for the current type only. It is reassigned for every
				// type.
				Attribute toolboxBrowsableAttribute = null;
				// PivotExtensions serves only to locate the assembly. Every later GetType call
				// searches that one assembly, so a type moved to another assembly would no longer
				// be found under these names.
				Assembly thisAssembly = typeof(PivotExtensions).Assembly;
				// Runs once per read of AttributeTable, before any attribute is registered. It is
				// given a RequestData made from this assembly and a fixed label. Because it comes
				// before the builder work, it has already happened even on a read that later fails
				// while adding attributes.
				Utility.SendWebRequest( new RequestData( thisAssembly, "Read attributes" ) );

				// The five-argument shape used from here on is the same for nearly every type. The
				// last argument is !string.IsNullOrEmpty(""), which is always false. It becomes
				// true only for the types that pass a real toolbox category string.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotExtensions");
				// The first two arguments are the same two flags for every type in the getter.
				// Only the third boolean and the last flag change from type to type. The third
				// boolean is true here and for nearly every type; XamPivotDataSelector and
				// XamPivotGrid are the only types that pass false.
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				// PivotExtensions gets only its toolbox attribute, because no member entries
				// follow before the next GetType line reassigns t.
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// Assembly.GetType needs the full name, namespace included. For a name it cannot
				// match, this overload returns null instead of throwing, so a renamed type is not
				// reported at this line. Each string here has to be kept in step with the class
				// name by hand.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamPivotGridCommandSource");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				// After this call the command source has its toolbox attribute. The telemetry call
				// and the CommandType entry below still use the same t, so they stay attached to
				// XamPivotGridCommandSource as long as no GetType line is inserted between them.
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// Receives the builder and the current t, so it must stay below the GetType line
				// of the type it is meant for. Only some types in this getter get this call. Among
				// them are the grid, the selector, the XamTrigger and XamEventTrigger types, the
				// attachable collections, XamInput and the grid's automation peer.
				Utility.AddTelemetryAttributes( builder, t );

				// A member entry with CategoryAttributeAnalytics has three parts. The description
				// comes from SR.GetString with TypeName_MemberName_Property. The display name
				// equals the member name. The analytics attribute is built from SR.GetString with
				// TypeName_Properties, this assembly and the type's short name. For CommandType
				// these arguments are XamPivotGridCommandSource_CommandType_Property and
				// XamPivotGridCommandSource_Properties.
				builder.AddCustomAttributes(t, "CommandType",
					new DescriptionAttribute(SR.GetString("XamPivotGridCommandSource_CommandType_Property")),
					new DisplayNameAttribute("CommandType"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridCommandSource_Properties"), thisAssembly, "XamPivotGridCommandSource"));

				// Toolbox-only block. RefreshGridCommand and the command types that follow,
				// through SwitchAxisMemberCommand, get no member entries, so this table gives
				// their properties no description or display name.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.RefreshGridCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// The builder keys every entry by its Type, so the order of type blocks carries no
				// meaning to it. Blocks can be moved freely as long as each GetType line moves
				// together with the member entries beneath it.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.RefreshGridImmediatelyCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.LoadCubesCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.RemoveFilterCellCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// To give a command type a toolbox category, change only the third and last
				// arguments and add a ToolboxCategoryAttribute, as the selector block shows. The
				// last argument must come from the same SR.GetString argument that is passed to
				// the ToolboxCategoryAttribute.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotGridCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.NeedChangeSourceCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.RequestMembersCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// Same two flags and same empty category as the other command blocks. The result
				// depends on nothing specific to PivotChangedCommand except the Type it is
				// attached to.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotChangedCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.SwitchAxisMemberCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// One of the two types here that pass false as the third argument together with a
				// real category; the other is XamPivotGrid. SR.GetString is called twice with
				// XamPivotGridAssetLibrary: once to test for emptiness and once for the
				// ToolboxCategoryAttribute.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamPivotDataSelector");
				// Worked case for the last argument. A non-empty string from SR.GetString makes it
				// true. A null or empty string makes it false, and the next line still adds a
				// ToolboxCategoryAttribute built from that same null or empty value.
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, false, false, !string.IsNullOrEmpty(SR.GetString("XamPivotGridAssetLibrary")));
				// This call gives the type two attributes: the toolbox attribute and a
				// ToolboxCategoryAttribute. The second places XamPivotDataSelector in the toolbox
				// under the category text SR.GetString returns for XamPivotGridAssetLibrary.
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute, new ToolboxCategoryAttribute(SR.GetString("XamPivotGridAssetLibrary")));

				// Telemetry call for the selector. It sits after the toolbox call and before the
				// nine member entries, all while t still points at XamPivotDataSelector.
				Utility.AddTelemetryAttributes( builder, t );

				// All nine selector members pass XamPivotDataSelector_Properties and the short
				// name XamPivotDataSelector to CategoryAttributeAnalytics. Only the member name
				// and its description argument change from one entry to the next.
				builder.AddCustomAttributes(t, "DataSource",
					new DescriptionAttribute(SR.GetString("XamPivotDataSelector_DataSource_Property")),
					new DisplayNameAttribute("DataSource"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotDataSelector_Properties"), thisAssembly, "XamPivotDataSelector"));

				// Display names are literal strings, not SR.GetString calls. Renaming a property
				// on the control therefore means changing both the member name argument and the
				// DisplayNameAttribute here, and the description argument too if it should follow
				// the new name.
				builder.AddCustomAttributes(t, "StringSetting",
					new DescriptionAttribute(SR.GetString("XamPivotDataSelector_StringSetting_Property")),
					new DisplayNameAttribute("StringSetting"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotDataSelector_Properties"), thisAssembly, "XamPivotDataSelector"));

				// The second argument names the member of t that these attributes belong to. It is
				// a plain string, so the compiler does not check it against the type, and a
				// misspelling is not caught when the code is built.
				builder.AddCustomAttributes(t, "FiltersDropArea",
					new DescriptionAttribute(SR.GetString("XamPivotDataSelector_FiltersDropArea_Property")),
					new DisplayNameAttribute("FiltersDropArea"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotDataSelector_Properties"), thisAssembly, "XamPivotDataSelector"));

				builder.AddCustomAttributes(t, "ColumnsDropArea",
					new DescriptionAttribute(SR.GetString("XamPivotDataSelector_ColumnsDropArea_Property")),
					new DisplayNameAttribute("ColumnsDropArea"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotDataSelector_Properties"), thisAssembly, "XamPivotDataSelector"));

				builder.AddCustomAttributes(t, "RowsDropArea",
					new DescriptionAttribute(SR.GetString("XamPivotDataSelector_RowsDropArea_Property")),
					new DisplayNameAttribute("RowsDropArea"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotDataSelector_Properties"), thisAssembly, "XamPivotDataSelector"));

				builder.AddCustomAttributes(t, "MeasuresDropArea",
					new DescriptionAttribute(SR.GetString("XamPivotDataSelector_MeasuresDropArea_Property")),
					new DisplayNameAttribute("MeasuresDropArea"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotDataSelector_Properties"), thisAssembly, "XamPivotDataSelector"));

				builder.AddCustomAttributes(t, "DatabasesDropDown",
					new DescriptionAttribute(SR.GetString("XamPivotDataSelector_DatabasesDropDown_Property")),
					new DisplayNameAttribute("DatabasesDropDown"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotDataSelector_Properties"), thisAssembly, "XamPivotDataSelector"));

				builder.AddCustomAttributes(t, "CubesDropDown",
					new DescriptionAttribute(SR.GetString("XamPivotDataSelector_CubesDropDown_Property")),
					new DisplayNameAttribute("CubesDropDown"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotDataSelector_Properties"), thisAssembly, "XamPivotDataSelector"));

				builder.AddCustomAttributes(t, "MeasureGroupsDropDown",
					new DescriptionAttribute(SR.GetString("XamPivotDataSelector_MeasureGroupsDropDown_Property")),
					new DisplayNameAttribute("MeasureGroupsDropDown"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotDataSelector_Properties"), thisAssembly, "XamPivotDataSelector"));

				// The member name EnableAdvancedFiltering is registered again on XamPivotGrid
				// further down, with XamPivotGrid_EnableAdvancedFiltering_Property. Entries are
				// per type, so the two registrations never replace each other.
				builder.AddCustomAttributes(t, "EnableAdvancedFiltering",
					new DescriptionAttribute(SR.GetString("XamPivotDataSelector_EnableAdvancedFiltering_Property")),
					new DisplayNameAttribute("EnableAdvancedFiltering"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotDataSelector_Properties"), thisAssembly, "XamPivotDataSelector"));

				// From here on, most member entries carry only a description and a display name,
				// with no CategoryAttributeAnalytics. Such members get no category from this
				// table.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotColumnBase");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// Worked example: with t set to PivotColumnBase, this entry's description comes
				// from SR.GetString with PivotColumnBase_ColumnWidth_Property, and the display
				// name is the fixed text ColumnWidth.
				builder.AddCustomAttributes(t, "ColumnWidth",
					new DescriptionAttribute(SR.GetString("PivotColumnBase_ColumnWidth_Property")),
					new DisplayNameAttribute("ColumnWidth"));

				builder.AddCustomAttributes(t, "Key",
					new DescriptionAttribute(SR.GetString("PivotColumnBase_Key_Property")),
					new DisplayNameAttribute("Key"));

				builder.AddCustomAttributes(t, "IsResizable",
					new DescriptionAttribute(SR.GetString("PivotColumnBase_IsResizable_Property")),
					new DisplayNameAttribute("IsResizable"));

				builder.AddCustomAttributes(t, "GridLayout",
					new DescriptionAttribute(SR.GetString("PivotColumnBase_GridLayout_Property")),
					new DisplayNameAttribute("GridLayout"));

				// MinColumnWidth is also registered for PivotColumnResizingSettings below, with
				// PivotColumnResizingSettings_MinColumnWidth_Property. Because the arguments
				// differ, the same member name can carry different description text on each type.
				builder.AddCustomAttributes(t, "MinColumnWidth",
					new DescriptionAttribute(SR.GetString("PivotColumnBase_MinColumnWidth_Property")),
					new DisplayNameAttribute("MinColumnWidth"));

				// HeaderCellStyle appears on several types in this table: PivotColumnBase,
				// HeaderAreaSettings, PivotDataColumn and PivotDataRow. Each uses its own
				// TypeName_HeaderCellStyle_Property argument, so editing one description does not
				// change the others.
				builder.AddCustomAttributes(t, "HeaderCellStyle",
					new DescriptionAttribute(SR.GetString("PivotColumnBase_HeaderCellStyle_Property")),
					new DisplayNameAttribute("HeaderCellStyle"));

				// Five sorting members follow, all description plus display name only. The same
				// member-naming rule holds: PivotSortingSettings_ prefix, member name, _Property
				// suffix.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSortingSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "AllowSorting",
					new DescriptionAttribute(SR.GetString("PivotSortingSettings_AllowSorting_Property")),
					new DisplayNameAttribute("AllowSorting"));

				builder.AddCustomAttributes(t, "ShowSortIndicator",
					new DescriptionAttribute(SR.GetString("PivotSortingSettings_ShowSortIndicator_Property")),
					new DisplayNameAttribute("ShowSortIndicator"));

				builder.AddCustomAttributes(t, "AllowMultipleColumnSorting",
					new DescriptionAttribute(SR.GetString("PivotSortingSettings_AllowMultipleColumnSorting_Property")),
					new DisplayNameAttribute("AllowMultipleColumnSorting"));

				// FirstSortDirection is registered here and again on PivotDataColumn. Each type
				// has its own SR.GetString argument.
				builder.AddCustomAttributes(t, "FirstSortDirection",
					new DescriptionAttribute(SR.GetString("PivotSortingSettings_FirstSortDirection_Property")),
					new DisplayNameAttribute("FirstSortDirection"));

				builder.AddCustomAttributes(t, "MultiSortingKey",
					new DescriptionAttribute(SR.GetString("PivotSortingSettings_MultiSortingKey_Property")),
					new DisplayNameAttribute("MultiSortingKey"));

				// PivotSettingsBase gets a toolbox attribute and nothing else. This code copies
				// none of its entries to the other settings types, and each of those receives its
				// own block.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSettingsBase");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// Types in the Primitives sub-namespace need that segment in the name string.
				// Without it, GetType finds nothing, because the name must match the type's full
				// name.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.PivotResizingIndicator");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// Eight member entries follow for PivotColumnResizingSettings, running through
				// MinColumnWidth. All of them use t as set on this line.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotColumnResizingSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "IndicatorStyle",
					new DescriptionAttribute(SR.GetString("PivotColumnResizingSettings_IndicatorStyle_Property")),
					new DisplayNameAttribute("IndicatorStyle"));

				builder.AddCustomAttributes(t, "AllowColumnResizing",
					new DescriptionAttribute(SR.GetString("PivotColumnResizingSettings_AllowColumnResizing_Property")),
					new DisplayNameAttribute("AllowColumnResizing"));

				builder.AddCustomAttributes(t, "AllowDoubleClickToSize",
					new DescriptionAttribute(SR.GetString("PivotColumnResizingSettings_AllowDoubleClickToSize_Property")),
					new DisplayNameAttribute("AllowDoubleClickToSize"));

				builder.AddCustomAttributes(t, "AllowMultipleColumnResize",
					new DescriptionAttribute(SR.GetString("PivotColumnResizingSettings_AllowMultipleColumnResize_Property")),
					new DisplayNameAttribute("AllowMultipleColumnResize"));

				builder.AddCustomAttributes(t, "AllowCellAreaResizing",
					new DescriptionAttribute(SR.GetString("PivotColumnResizingSettings_AllowCellAreaResizing_Property")),
					new DisplayNameAttribute("AllowCellAreaResizing"));

				// Indicator and IndicatorContainer below are separate member names with separate
				// SR.GetString arguments. Each gets its own entry even though the names share a
				// prefix.
				builder.AddCustomAttributes(t, "Indicator",
					new DescriptionAttribute(SR.GetString("PivotColumnResizingSettings_Indicator_Property")),
					new DisplayNameAttribute("Indicator"));

				builder.AddCustomAttributes(t, "IndicatorContainer",
					new DescriptionAttribute(SR.GetString("PivotColumnResizingSettings_IndicatorContainer_Property")),
					new DisplayNameAttribute("IndicatorContainer"));

				builder.AddCustomAttributes(t, "MinColumnWidth",
					new DescriptionAttribute(SR.GetString("PivotColumnResizingSettings_MinColumnWidth_Property")),
					new DisplayNameAttribute("MinColumnWidth"));

				// Toolbox-only block: PivotHeaderRow gets no member entries here.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotHeaderRow");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// PivotRowBase has six member entries. Names such as Control, Height and
				// GridLayout recur on other types, but every entry is tied to the t current at the
				// time of the call.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotRowBase");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "AllowSelection",
					new DescriptionAttribute(SR.GetString("PivotRowBase_AllowSelection_Property")),
					new DisplayNameAttribute("AllowSelection"));

				builder.AddCustomAttributes(t, "Control",
					new DescriptionAttribute(SR.GetString("PivotRowBase_Control_Property")),
					new DisplayNameAttribute("Control"));

				builder.AddCustomAttributes(t, "Height",
					new DescriptionAttribute(SR.GetString("PivotRowBase_Height_Property")),
					new DisplayNameAttribute("Height"));

				builder.AddCustomAttributes(t, "IsMouseOver",
					new DescriptionAttribute(SR.GetString("PivotRowBase_IsMouseOver_Property")),
					new DisplayNameAttribute("IsMouseOver"));

				builder.AddCustomAttributes(t, "IsActive",
					new DescriptionAttribute(SR.GetString("PivotRowBase_IsActive_Property")),
					new DisplayNameAttribute("IsActive"));

				builder.AddCustomAttributes(t, "GridLayout",
					new DescriptionAttribute(SR.GetString("PivotRowBase_GridLayout_Property")),
					new DisplayNameAttribute("GridLayout"));

				// This drop-area control passes true as the third argument and still supplies a
				// category. Eight types use the XamPivotGridSupportingControlsAssetLibrary
				// argument, and all pass true: this one, MeasureFieldItemControl,
				// ColumnsFieldDropAreaControl, RowsFieldDropAreaControl,
				// MeasuresFieldDropAreaControl, FieldMeasuresItemControl, FilterFieldItemControl
				// and CalculatedFieldItemControl.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.FiltersFieldDropAreaControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));
				// SR.GetString is called a second time here for the ToolboxCategoryAttribute. The
				// emptiness check on the line above and this attribute depend on the same
				// argument, so the two must change together.
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute, new ToolboxCategoryAttribute(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));

				builder.AddCustomAttributes(t, "DropTargetType",
					new DescriptionAttribute(SR.GetString("FiltersFieldDropAreaControl_DropTargetType_Property")),
					new DisplayNameAttribute("DropTargetType"));

				// Unlike FiltersFieldDropAreaControl above, this block passes an empty category
				// and adds no ToolboxCategoryAttribute, so FieldsDropAreaControl gets no toolbox
				// category from this table.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.FieldsDropAreaControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "DropTargetType",
					new DescriptionAttribute(SR.GetString("FieldsDropAreaControl_DropTargetType_Property")),
					new DisplayNameAttribute("DropTargetType"));

				// The extra TypeConverterAttribute with StringConverter lets the designer's
				// property editor convert this value to and from text. Three members in the table
				// get this converter: FieldsDropAreaControl.EmptyContent,
				// HeaderAreaSettings.EmptyHeaderAreaContent and HeaderedContentControl.Header.
				builder.AddCustomAttributes(t, "EmptyContent",
					new DescriptionAttribute(SR.GetString("FieldsDropAreaControl_EmptyContent_Property")),
					new DisplayNameAttribute("EmptyContent"),
					new TypeConverterAttribute(typeof(StringConverter)));

				builder.AddCustomAttributes(t, "ComputedHorizontalScrollBarVisibility",
					new DescriptionAttribute(SR.GetString("FieldsDropAreaControl_ComputedHorizontalScrollBarVisibility_Property")),
					new DisplayNameAttribute("ComputedHorizontalScrollBarVisibility"));

				// ScrollWidth is the last FieldsDropAreaControl member. The next line moves t on
				// to PivotCellBaseControl.
				builder.AddCustomAttributes(t, "ScrollWidth",
					new DescriptionAttribute(SR.GetString("FieldsDropAreaControl_ScrollWidth_Property")),
					new DisplayNameAttribute("ScrollWidth"));

				// Toolbox-only block. The next block, PivotGridCellControlBase, adds a single Cell
				// member.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCellBaseControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotGridCellControlBase");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// Cell is also registered on several event argument types further down:
				// PivotCellControlAttachedEventArgs, PivotCellClickedEventArgs,
				// PivotCellEditedEventArgs, PivotHeaderCellClickedEventArgs and
				// PivotCellEnterEditEventArgs. Each uses its own argument.
				builder.AddCustomAttributes(t, "Cell",
					new DescriptionAttribute(SR.GetString("PivotGridCellControlBase_Cell_Property")),
					new DisplayNameAttribute("Cell"));

				// ColumnsAreaSettings gets only its toolbox attribute, as do RowsAreaSettings,
				// MeasuresAreaSettings and FiltersAreaSettings later on. HeaderAreaSettings is the
				// area settings type that gets member entries.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.ColumnsAreaSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.HeaderAreaSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// Same StringConverter pattern as FieldsDropAreaControl.EmptyContent. The
				// converter attribute comes after the display name in the argument list, but only
				// the set of attributes passed matters.
				builder.AddCustomAttributes(t, "EmptyHeaderAreaContent",
					new DescriptionAttribute(SR.GetString("HeaderAreaSettings_EmptyHeaderAreaContent_Property")),
					new DisplayNameAttribute("EmptyHeaderAreaContent"),
					new TypeConverterAttribute(typeof(StringConverter)));

				builder.AddCustomAttributes(t, "HeaderAreaStyle",
					new DescriptionAttribute(SR.GetString("HeaderAreaSettings_HeaderAreaStyle_Property")),
					new DisplayNameAttribute("HeaderAreaStyle"));

				builder.AddCustomAttributes(t, "HeaderCellStyle",
					new DescriptionAttribute(SR.GetString("HeaderAreaSettings_HeaderCellStyle_Property")),
					new DisplayNameAttribute("HeaderCellStyle"));

				// PivotScrollPanel and PivotPanelBase below are toolbox-only blocks with no member
				// entries.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotScrollPanel");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotPanelBase");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// StringSource is registered here for FieldItemControl and again for Dropdown
				// further down, each with its own SR.GetString argument.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.FieldItemControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "StringSource",
					new DescriptionAttribute(SR.GetString("FieldItemControl_StringSource_Property")),
					new DisplayNameAttribute("StringSource"));

				// IsResizable is registered for PivotHeaderColumn here, for PivotColumnBase above
				// and for PivotDataColumn below. Each is a separate per-type entry.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotHeaderColumn");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "ColumnOffset",
					new DescriptionAttribute(SR.GetString("PivotHeaderColumn_ColumnOffset_Property")),
					new DisplayNameAttribute("ColumnOffset"));

				builder.AddCustomAttributes(t, "IsResizable",
					new DescriptionAttribute(SR.GetString("PivotHeaderColumn_IsResizable_Property")),
					new DisplayNameAttribute("IsResizable"));

				// AxisProvider gets only a toolbox attribute. The same is true of
				// ColumnAxisProvider and RowAxisProvider later in the getter.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.AxisProvider");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// PivotCellBase has two member entries, Row and Column. Their arguments follow the
				// usual TypeName_MemberName_Property pattern.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCellBase");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Row",
					new DescriptionAttribute(SR.GetString("PivotCellBase_Row_Property")),
					new DisplayNameAttribute("Row"));

				builder.AddCustomAttributes(t, "Column",
					new DescriptionAttribute(SR.GetString("PivotCellBase_Column_Property")),
					new DisplayNameAttribute("Column"));

				// Three members follow. The Grid member name recurs on many types below, including
				// PivotGridPanel, PivotRowsManager and View, and every one of them uses its own
				// prefix.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotGridCellBase");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Control",
					new DescriptionAttribute(SR.GetString("PivotGridCellBase_Control_Property")),
					new DisplayNameAttribute("Control"));

				builder.AddCustomAttributes(t, "Style",
					new DescriptionAttribute(SR.GetString("PivotGridCellBase_Style_Property")),
					new DisplayNameAttribute("Style"));

				builder.AddCustomAttributes(t, "Grid",
					new DescriptionAttribute(SR.GetString("PivotGridCellBase_Grid_Property")),
					new DisplayNameAttribute("Grid"));

				// Nine selection members follow, from CellSelection through
				// AllowColumnHeaderSelection, all tied to PivotSelectionSettings through t.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSelectionSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "CellSelection",
					new DescriptionAttribute(SR.GetString("PivotSelectionSettings_CellSelection_Property")),
					new DisplayNameAttribute("CellSelection"));

				builder.AddCustomAttributes(t, "RowSelection",
					new DescriptionAttribute(SR.GetString("PivotSelectionSettings_RowSelection_Property")),
					new DisplayNameAttribute("RowSelection"));

				builder.AddCustomAttributes(t, "ColumnSelection",
					new DescriptionAttribute(SR.GetString("PivotSelectionSettings_ColumnSelection_Property")),
					new DisplayNameAttribute("ColumnSelection"));

				builder.AddCustomAttributes(t, "CellSelectionAction",
					new DescriptionAttribute(SR.GetString("PivotSelectionSettings_CellSelectionAction_Property")),
					new DisplayNameAttribute("CellSelectionAction"));

				builder.AddCustomAttributes(t, "SelectedCells",
					new DescriptionAttribute(SR.GetString("PivotSelectionSettings_SelectedCells_Property")),
					new DisplayNameAttribute("SelectedCells"));

				builder.AddCustomAttributes(t, "SelectedRows",
					new DescriptionAttribute(SR.GetString("PivotSelectionSettings_SelectedRows_Property")),
					new DisplayNameAttribute("SelectedRows"));

				builder.AddCustomAttributes(t, "SelectedColumns",
					new DescriptionAttribute(SR.GetString("PivotSelectionSettings_SelectedColumns_Property")),
					new DisplayNameAttribute("SelectedColumns"));

				builder.AddCustomAttributes(t, "AllowRowHeaderSelection",
					new DescriptionAttribute(SR.GetString("PivotSelectionSettings_AllowRowHeaderSelection_Property")),
					new DisplayNameAttribute("AllowRowHeaderSelection"));

				builder.AddCustomAttributes(t, "AllowColumnHeaderSelection",
					new DescriptionAttribute(SR.GetString("PivotSelectionSettings_AllowColumnHeaderSelection_Property")),
					new DisplayNameAttribute("AllowColumnHeaderSelection"));

				// Expander has four member entries; the header brush and thickness members use the
				// same rule as every other description-only entry.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Expander");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "HeaderBackground",
					new DescriptionAttribute(SR.GetString("Expander_HeaderBackground_Property")),
					new DisplayNameAttribute("HeaderBackground"));

				builder.AddCustomAttributes(t, "HeaderBorderBrush",
					new DescriptionAttribute(SR.GetString("Expander_HeaderBorderBrush_Property")),
					new DisplayNameAttribute("HeaderBorderBrush"));

				builder.AddCustomAttributes(t, "HeaderBorderThickness",
					new DescriptionAttribute(SR.GetString("Expander_HeaderBorderThickness_Property")),
					new DisplayNameAttribute("HeaderBorderThickness"));

				builder.AddCustomAttributes(t, "IsExpanded",
					new DescriptionAttribute(SR.GetString("Expander_IsExpanded_Property")),
					new DisplayNameAttribute("IsExpanded"));

				// HeaderedContentControl has two member entries. Only Header gets the
				// StringConverter, and HeaderTemplate gets a description and display name only.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.HeaderedContentControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// Header gets three attributes: description, display name and the StringConverter.
				// This is the third and last member in the table to get that converter.
				builder.AddCustomAttributes(t, "Header",
					new DescriptionAttribute(SR.GetString("HeaderedContentControl_Header_Property")),
					new DisplayNameAttribute("Header"),
					new TypeConverterAttribute(typeof(StringConverter)));

				builder.AddCustomAttributes(t, "HeaderTemplate",
					new DescriptionAttribute(SR.GetString("HeaderedContentControl_HeaderTemplate_Property")),
					new DisplayNameAttribute("HeaderTemplate"));

				// Event argument types are registered with the same pattern as controls. Cancel is
				// also registered on PivotCellEditingEventArgs further down, with its own
				// argument.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCancellableEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Cancel",
					new DescriptionAttribute(SR.GetString("PivotCancellableEventArgs_Cancel_Property")),
					new DisplayNameAttribute("Cancel"));

				// Two member entries follow: PreviousActiveCell and NewActiveCell.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotActiveCellChangingEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "PreviousActiveCell",
					new DescriptionAttribute(SR.GetString("PivotActiveCellChangingEventArgs_PreviousActiveCell_Property")),
					new DisplayNameAttribute("PreviousActiveCell"));

				builder.AddCustomAttributes(t, "NewActiveCell",
					new DescriptionAttribute(SR.GetString("PivotActiveCellChangingEventArgs_NewActiveCell_Property")),
					new DisplayNameAttribute("NewActiveCell"));

				// The `1 suffix is the CLR naming for a generic type with one type parameter.
				// GetType with this string returns the open generic definition, so these
				// attributes go on the definition, not on any constructed form of the type.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSelectionCollectionChangedEventArgs`1");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// The SR.GetString argument keeps the backtick suffix as part of its text, e.g.
				// PivotSelectionCollectionChangedEventArgs`1_PreviouslySelectedItems_Property, so
				// the stored names must contain the same character.
				builder.AddCustomAttributes(t, "PreviouslySelectedItems",
					new DescriptionAttribute(SR.GetString("PivotSelectionCollectionChangedEventArgs`1_PreviouslySelectedItems_Property")),
					new DisplayNameAttribute("PreviouslySelectedItems"));

				builder.AddCustomAttributes(t, "NewSelectedItems",
					new DescriptionAttribute(SR.GetString("PivotSelectionCollectionChangedEventArgs`1_NewSelectedItems_Property")),
					new DisplayNameAttribute("NewSelectedItems"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCellControlAttachedEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Cell",
					new DescriptionAttribute(SR.GetString("PivotCellControlAttachedEventArgs_Cell_Property")),
					new DisplayNameAttribute("Cell"));

				builder.AddCustomAttributes(t, "IsDirty",
					new DescriptionAttribute(SR.GetString("PivotCellControlAttachedEventArgs_IsDirty_Property")),
					new DisplayNameAttribute("IsDirty"));

				// PivotCellClickedEventArgs has a single Cell member entry.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCellClickedEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Cell",
					new DescriptionAttribute(SR.GetString("PivotCellClickedEventArgs_Cell_Property")),
					new DisplayNameAttribute("Cell"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotColumnEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Column",
					new DescriptionAttribute(SR.GetString("PivotColumnEventArgs_Column_Property")),
					new DisplayNameAttribute("Column"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCancellableAxisEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "HeaderCell",
					new DescriptionAttribute(SR.GetString("PivotCancellableAxisEventArgs_HeaderCell_Property")),
					new DisplayNameAttribute("HeaderCell"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotAxisExpansionChangedEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "HeaderCell",
					new DescriptionAttribute(SR.GetString("PivotAxisExpansionChangedEventArgs_HeaderCell_Property")),
					new DisplayNameAttribute("HeaderCell"));

				// Two member entries follow, Columns and Width. PivotColumnResizedEventArgs below
				// registers only Columns.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCancellableColumnResizingEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Columns",
					new DescriptionAttribute(SR.GetString("PivotCancellableColumnResizingEventArgs_Columns_Property")),
					new DisplayNameAttribute("Columns"));

				builder.AddCustomAttributes(t, "Width",
					new DescriptionAttribute(SR.GetString("PivotCancellableColumnResizingEventArgs_Width_Property")),
					new DisplayNameAttribute("Width"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotColumnResizedEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Columns",
					new DescriptionAttribute(SR.GetString("PivotColumnResizedEventArgs_Columns_Property")),
					new DisplayNameAttribute("Columns"));

				// Toolbox-only block for ObjectTypeToDataObjectConverter.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.ObjectTypeToDataObjectConverter");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// The Grid description for this collection comes from SR.GetString with
				// PivotSelectedCollectionBase`1_Grid_Property, not from a name based on this type.
				// PivotSelectedCollectionBase`1, PivotSelectedRowsCollection and
				// PivotSelectedCellsCollection use the same argument, so changing that one text
				// changes all four.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSelectedColumnsCollection");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Grid",
					new DescriptionAttribute(SR.GetString("PivotSelectedCollectionBase`1_Grid_Property")),
					new DisplayNameAttribute("Grid"));

				// The open generic PivotSelectedCollectionBase`1 is registered in its own right.
				// Its Grid entry uses the same argument that the three concrete collection types
				// pass.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSelectedCollectionBase`1");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Grid",
					new DescriptionAttribute(SR.GetString("PivotSelectedCollectionBase`1_Grid_Property")),
					new DisplayNameAttribute("Grid"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotColumnsPanel");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// PivotHeaderPanel gets one member entry, HeaderCells. PivotColumnsPanel just
				// above gets none.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotHeaderPanel");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "HeaderCells",
					new DescriptionAttribute(SR.GetString("PivotHeaderPanel_HeaderCells_Property")),
					new DisplayNameAttribute("HeaderCells"));

				// Four member entries follow for PivotGridPanel, including TopLeftCornerControl
				// and SharedSizeColumn.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotGridPanel");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "TopLeftCornerControl",
					new DescriptionAttribute(SR.GetString("PivotGridPanel_TopLeftCornerControl_Property")),
					new DisplayNameAttribute("TopLeftCornerControl"));

				builder.AddCustomAttributes(t, "Grid",
					new DescriptionAttribute(SR.GetString("PivotGridPanel_Grid_Property")),
					new DisplayNameAttribute("Grid"));

				builder.AddCustomAttributes(t, "SharedSizeColumn",
					new DescriptionAttribute(SR.GetString("PivotGridPanel_SharedSizeColumn_Property")),
					new DisplayNameAttribute("SharedSizeColumn"));

				builder.AddCustomAttributes(t, "GridLayout",
					new DescriptionAttribute(SR.GetString("PivotGridPanel_GridLayout_Property")),
					new DisplayNameAttribute("GridLayout"));

				// ItemsSeparatorProvider and PanelItemsSeparator are toolbox-only blocks.
				// SeparatorMetrics and ItemSeparatorBase get member entries.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.ItemsSeparatorProvider");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// SeparatorMetrics has two member entries, Width and Height.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.SeparatorMetrics");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Width",
					new DescriptionAttribute(SR.GetString("SeparatorMetrics_Width_Property")),
					new DisplayNameAttribute("Width"));

				builder.AddCustomAttributes(t, "Height",
					new DescriptionAttribute(SR.GetString("SeparatorMetrics_Height_Property")),
					new DisplayNameAttribute("Height"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PanelItemsSeparator");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// ItemSeparatorBase has two member entries: SeparatorColor and SeparatorTemplate.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.ItemSeparatorBase");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "SeparatorColor",
					new DescriptionAttribute(SR.GetString("ItemSeparatorBase_SeparatorColor_Property")),
					new DisplayNameAttribute("SeparatorColor"));

				builder.AddCustomAttributes(t, "SeparatorTemplate",
					new DescriptionAttribute(SR.GetString("ItemSeparatorBase_SeparatorTemplate_Property")),
					new DisplayNameAttribute("SeparatorTemplate"));

				// XamTriggers gets a toolbox attribute and telemetry attributes but no member
				// entries. The same is true of XamEventTrigger and XamEventTrigger`1 below.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamTriggers");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				Utility.AddTelemetryAttributes( builder, t );

				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamEventTrigger");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				Utility.AddTelemetryAttributes( builder, t );

				// Generic definition again, found through its `1 name. The telemetry call that
				// follows receives this open type as t.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamEventTrigger`1");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				Utility.AddTelemetryAttributes( builder, t );

				// XamEventTriggerBase is the first of the trigger types here with member entries.
				// All three use XamEventTriggerBase_Properties for their category.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamEventTriggerBase");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				Utility.AddTelemetryAttributes( builder, t );

				// The third CategoryAttributeAnalytics argument is the type's short name as plain
				// text. A change to the class name has to be copied here as well as into the
				// GetType string.
				builder.AddCustomAttributes(t, "Actions",
					new DescriptionAttribute(SR.GetString("XamEventTriggerBase_Actions_Property")),
					new DisplayNameAttribute("Actions"),
					new CategoryAttributeAnalytics(SR.GetString("XamEventTriggerBase_Properties"), thisAssembly, "XamEventTriggerBase"));

				builder.AddCustomAttributes(t, "EventName",
					new DescriptionAttribute(SR.GetString("XamEventTriggerBase_EventName_Property")),
					new DisplayNameAttribute("EventName"),
					new CategoryAttributeAnalytics(SR.GetString("XamEventTriggerBase_Properties"), thisAssembly, "XamEventTriggerBase"));

				builder.AddCustomAttributes(t, "AssociatedObject",
					new DescriptionAttribute(SR.GetString("XamEventTriggerBase_AssociatedObject_Property")),
					new DisplayNameAttribute("AssociatedObject"),
					new CategoryAttributeAnalytics(SR.GetString("XamEventTriggerBase_Properties"), thisAssembly, "XamEventTriggerBase"));

				// XamTriggerAction gets telemetry attributes and two member entries, IsEnabled and
				// AssociatedObject, both with XamTriggerAction_Properties.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamTriggerAction");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				Utility.AddTelemetryAttributes( builder, t );

				builder.AddCustomAttributes(t, "IsEnabled",
					new DescriptionAttribute(SR.GetString("XamTriggerAction_IsEnabled_Property")),
					new DisplayNameAttribute("IsEnabled"),
					new CategoryAttributeAnalytics(SR.GetString("XamTriggerAction_Properties"), thisAssembly, "XamTriggerAction"));

				builder.AddCustomAttributes(t, "AssociatedObject",
					new DescriptionAttribute(SR.GetString("XamTriggerAction_AssociatedObject_Property")),
					new DisplayNameAttribute("AssociatedObject"),
					new CategoryAttributeAnalytics(SR.GetString("XamTriggerAction_Properties"), thisAssembly, "XamTriggerAction"));

				// Here the third CategoryAttributeAnalytics argument keeps the backtick suffix,
				// matching the SR.GetString arguments. Later, DragStartTriggerAction,
				// ExpandableFieldItemEventTrigger and DragStartXamDataTreeTriggerAction pass their
				// own names as that argument while reusing the XamTriggerAction`1 arguments.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamTriggerAction`1");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				Utility.AddTelemetryAttributes( builder, t );

				builder.AddCustomAttributes(t, "AssociatedObject",
					new DescriptionAttribute(SR.GetString("XamTriggerAction`1_AssociatedObject_Property")),
					new DisplayNameAttribute("AssociatedObject"),
					new CategoryAttributeAnalytics(SR.GetString("XamTriggerAction`1_Properties"), thisAssembly, "XamTriggerAction`1"));

				// Toolbox-only block for PivotRowsPanel.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotRowsPanel");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// Supporting-controls category block with no member entries. The category argument
				// is passed to SR.GetString twice, once for the flag and once for the
				// ToolboxCategoryAttribute.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.MeasureFieldItemControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute, new ToolboxCategoryAttribute(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.ColumnsFieldDropAreaControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute, new ToolboxCategoryAttribute(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));

				builder.AddCustomAttributes(t, "DropTargetType",
					new DescriptionAttribute(SR.GetString("ColumnsFieldDropAreaControl_DropTargetType_Property")),
					new DisplayNameAttribute("DropTargetType"));

				// Toolbox-only block for PivotDataColumnCollection.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotDataColumnCollection");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// PivotCellsPanel gets a single Row member entry, tied to
				// PivotCellsPanel_Row_Property.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCellsPanel");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Row",
					new DescriptionAttribute(SR.GetString("PivotCellsPanel_Row_Property")),
					new DisplayNameAttribute("Row"));

				// PivotSelectedRowsCollection reuses the PivotSelectedCollectionBase`1 Grid
				// argument, like the columns collection above and the cells collection below.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSelectedRowsCollection");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Grid",
					new DescriptionAttribute(SR.GetString("PivotSelectedCollectionBase`1_Grid_Property")),
					new DisplayNameAttribute("Grid"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSelectedCellsCollection");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Grid",
					new DescriptionAttribute(SR.GetString("PivotSelectedCollectionBase`1_Grid_Property")),
					new DisplayNameAttribute("Grid"));

				// Nine member entries follow for PivotHeaderCell, from ParentCell through
				// IsTotalVisible.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotHeaderCell");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "ParentCell",
					new DescriptionAttribute(SR.GetString("PivotHeaderCell_ParentCell_Property")),
					new DisplayNameAttribute("ParentCell"));

				builder.AddCustomAttributes(t, "IsExpanded",
					new DescriptionAttribute(SR.GetString("PivotHeaderCell_IsExpanded_Property")),
					new DisplayNameAttribute("IsExpanded"));

				builder.AddCustomAttributes(t, "IsToggleVisible",
					new DescriptionAttribute(SR.GetString("PivotHeaderCell_IsToggleVisible_Property")),
					new DisplayNameAttribute("IsToggleVisible"));

				builder.AddCustomAttributes(t, "Member",
					new DescriptionAttribute(SR.GetString("PivotHeaderCell_Member_Property")),
					new DisplayNameAttribute("Member"));

				builder.AddCustomAttributes(t, "Children",
					new DescriptionAttribute(SR.GetString("PivotHeaderCell_Children_Property")),
					new DisplayNameAttribute("Children"));

				builder.AddCustomAttributes(t, "RowSpan",
					new DescriptionAttribute(SR.GetString("PivotHeaderCell_RowSpan_Property")),
					new DisplayNameAttribute("RowSpan"));

				builder.AddCustomAttributes(t, "ColumnSpan",
					new DescriptionAttribute(SR.GetString("PivotHeaderCell_ColumnSpan_Property")),
					new DisplayNameAttribute("ColumnSpan"));

				builder.AddCustomAttributes(t, "IsSelected",
					new DescriptionAttribute(SR.GetString("PivotHeaderCell_IsSelected_Property")),
					new DisplayNameAttribute("IsSelected"));

				builder.AddCustomAttributes(t, "IsTotalVisible",
					new DescriptionAttribute(SR.GetString("PivotHeaderCell_IsTotalVisible_Property")),
					new DisplayNameAttribute("IsTotalVisible"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.RowsAreaSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// PivotGridLayout has thirteen member entries, from Rows through
				// IsColumnDimensionSelected. All of them depend on t staying set to
				// PivotGridLayout until the next GetType line.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotGridLayout");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Rows",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_Rows_Property")),
					new DisplayNameAttribute("Rows"));

				builder.AddCustomAttributes(t, "Columns",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_Columns_Property")),
					new DisplayNameAttribute("Columns"));

				builder.AddCustomAttributes(t, "IsMeasureSelected",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_IsMeasureSelected_Property")),
					new DisplayNameAttribute("IsMeasureSelected"));

				builder.AddCustomAttributes(t, "EmptyPivotCell",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_EmptyPivotCell_Property")),
					new DisplayNameAttribute("EmptyPivotCell"));

				builder.AddCustomAttributes(t, "VisibleRowsHeaderCells",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_VisibleRowsHeaderCells_Property")),
					new DisplayNameAttribute("VisibleRowsHeaderCells"));

				builder.AddCustomAttributes(t, "VisibleColumnsHeaderCells",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_VisibleColumnsHeaderCells_Property")),
					new DisplayNameAttribute("VisibleColumnsHeaderCells"));

				builder.AddCustomAttributes(t, "RowHeaderCells",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_RowHeaderCells_Property")),
					new DisplayNameAttribute("RowHeaderCells"));

				builder.AddCustomAttributes(t, "ColumnHeaderCells",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_ColumnHeaderCells_Property")),
					new DisplayNameAttribute("ColumnHeaderCells"));

				builder.AddCustomAttributes(t, "RowHeaderCellsProvider",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_RowHeaderCellsProvider_Property")),
					new DisplayNameAttribute("RowHeaderCellsProvider"));

				builder.AddCustomAttributes(t, "ColumnHeaderCellsProvider",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_ColumnHeaderCellsProvider_Property")),
					new DisplayNameAttribute("ColumnHeaderCellsProvider"));

				// PrivateColumnsForRowPanel and PrivateRowsForColumnPanel get descriptions and
				// display names like the other members. This table gives no member a browsable or
				// visibility attribute.
				builder.AddCustomAttributes(t, "PrivateColumnsForRowPanel",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_PrivateColumnsForRowPanel_Property")),
					new DisplayNameAttribute("PrivateColumnsForRowPanel"));

				builder.AddCustomAttributes(t, "PrivateRowsForColumnPanel",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_PrivateRowsForColumnPanel_Property")),
					new DisplayNameAttribute("PrivateRowsForColumnPanel"));

				builder.AddCustomAttributes(t, "IsRowDimensionSelected",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_IsRowDimensionSelected_Property")),
					new DisplayNameAttribute("IsRowDimensionSelected"));

				builder.AddCustomAttributes(t, "IsColumnDimensionSelected",
					new DescriptionAttribute(SR.GetString("PivotGridLayout_IsColumnDimensionSelected_Property")),
					new DisplayNameAttribute("IsColumnDimensionSelected"));

				// Six sorting command types follow: PivotSortingBaseCommand,
				// PivotColumnCommandBase and four Primitives commands. Each gets only a toolbox
				// attribute.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.PivotSortingBaseCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotColumnCommandBase");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.PivotSortAscendingCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.PivotSortDescendingCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.PivotSortToggleCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.PivotUnsortCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// PivotCell has six member entries, from IsSelected through FormatString.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCell");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "IsSelected",
					new DescriptionAttribute(SR.GetString("PivotCell_IsSelected_Property")),
					new DisplayNameAttribute("IsSelected"));

				builder.AddCustomAttributes(t, "DataRow",
					new DescriptionAttribute(SR.GetString("PivotCell_DataRow_Property")),
					new DisplayNameAttribute("DataRow"));

				builder.AddCustomAttributes(t, "DataColumn",
					new DescriptionAttribute(SR.GetString("PivotCell_DataColumn_Property")),
					new DisplayNameAttribute("DataColumn"));

				builder.AddCustomAttributes(t, "Data",
					new DescriptionAttribute(SR.GetString("PivotCell_Data_Property")),
					new DisplayNameAttribute("Data"));

				builder.AddCustomAttributes(t, "IsActive",
					new DescriptionAttribute(SR.GetString("PivotCell_IsActive_Property")),
					new DisplayNameAttribute("IsActive"));

				// FormatString here and CellFormatString on XamPivotGrid are different member
				// names, each with its own entry.
				builder.AddCustomAttributes(t, "FormatString",
					new DescriptionAttribute(SR.GetString("PivotCell_FormatString_Property")),
					new DisplayNameAttribute("FormatString"));

				// MeasuresAreaSettings and PivotSelectHeaderCommand below are toolbox-only blocks.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.MeasuresAreaSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSelectHeaderCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// PivotDataColumn has fourteen member entries. FirstSortDirection and
				// FirstSortDirectionResolved, and likewise DataCellTemplate and
				// DataCellTemplateResolved, are registered as separate members with separate
				// arguments.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotDataColumn");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "FirstSortDirection",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_FirstSortDirection_Property")),
					new DisplayNameAttribute("FirstSortDirection"));

				builder.AddCustomAttributes(t, "FirstSortDirectionResolved",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_FirstSortDirectionResolved_Property")),
					new DisplayNameAttribute("FirstSortDirectionResolved"));

				builder.AddCustomAttributes(t, "IsSelected",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_IsSelected_Property")),
					new DisplayNameAttribute("IsSelected"));

				builder.AddCustomAttributes(t, "IsSortable",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_IsSortable_Property")),
					new DisplayNameAttribute("IsSortable"));

				builder.AddCustomAttributes(t, "IsSorted",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_IsSorted_Property")),
					new DisplayNameAttribute("IsSorted"));

				builder.AddCustomAttributes(t, "IsResizable",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_IsResizable_Property")),
					new DisplayNameAttribute("IsResizable"));

				builder.AddCustomAttributes(t, "IsTotal",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_IsTotal_Property")),
					new DisplayNameAttribute("IsTotal"));

				builder.AddCustomAttributes(t, "IsVisible",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_IsVisible_Property")),
					new DisplayNameAttribute("IsVisible"));

				builder.AddCustomAttributes(t, "Tuple",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_Tuple_Property")),
					new DisplayNameAttribute("Tuple"));

				builder.AddCustomAttributes(t, "HeaderText",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_HeaderText_Property")),
					new DisplayNameAttribute("HeaderText"));

				builder.AddCustomAttributes(t, "DataCellStyle",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_DataCellStyle_Property")),
					new DisplayNameAttribute("DataCellStyle"));

				builder.AddCustomAttributes(t, "HeaderCellStyle",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_HeaderCellStyle_Property")),
					new DisplayNameAttribute("HeaderCellStyle"));

				builder.AddCustomAttributes(t, "DataCellTemplate",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_DataCellTemplate_Property")),
					new DisplayNameAttribute("DataCellTemplate"));

				builder.AddCustomAttributes(t, "DataCellTemplateResolved",
					new DescriptionAttribute(SR.GetString("PivotDataColumn_DataCellTemplateResolved_Property")),
					new DisplayNameAttribute("DataCellTemplateResolved"));

				// Even the exception type PivotResizingColumnCannotBeRemovedException gets a
				// toolbox attribute with the common arguments. TemplatedParentHelper below is
				// handled the same way.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotResizingColumnCannotBeRemovedException");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.TemplatedParentHelper");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// ModifyCollectionInfo has four member entries: Index, PivotPartType, ChangeAction
				// and Items.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.ModifyCollectionInfo");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Index",
					new DescriptionAttribute(SR.GetString("ModifyCollectionInfo_Index_Property")),
					new DisplayNameAttribute("Index"));

				builder.AddCustomAttributes(t, "PivotPartType",
					new DescriptionAttribute(SR.GetString("ModifyCollectionInfo_PivotPartType_Property")),
					new DisplayNameAttribute("PivotPartType"));

				builder.AddCustomAttributes(t, "ChangeAction",
					new DescriptionAttribute(SR.GetString("ModifyCollectionInfo_ChangeAction_Property")),
					new DisplayNameAttribute("ChangeAction"));

				builder.AddCustomAttributes(t, "Items",
					new DescriptionAttribute(SR.GetString("ModifyCollectionInfo_Items_Property")),
					new DisplayNameAttribute("Items"));

				// PivotColumnCommandSource gets a CategoryAttributeAnalytics for its CommandType
				// member without a telemetry call before it. Entries for different types are
				// independent of each other.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotColumnCommandSource");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "CommandType",
					new DescriptionAttribute(SR.GetString("PivotColumnCommandSource_CommandType_Property")),
					new DisplayNameAttribute("CommandType"),
					new CategoryAttributeAnalytics(SR.GetString("PivotColumnCommandSource_Properties"), thisAssembly, "PivotColumnCommandSource"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.FiltersAreaSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// The main grid type uses false as the third argument and the
				// XamPivotGridAssetLibrary category, the same combination as XamPivotDataSelector.
				// Its member list is the longest in the table.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamPivotGrid");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, false, false, !string.IsNullOrEmpty(SR.GetString("XamPivotGridAssetLibrary")));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute, new ToolboxCategoryAttribute(SR.GetString("XamPivotGridAssetLibrary")));

				// Telemetry for the grid. It goes in after the toolbox and category attributes and
				// before every member entry.
				Utility.AddTelemetryAttributes( builder, t );

				// Every grid member entry passes XamPivotGrid_Properties and the short name
				// XamPivotGrid to CategoryAttributeAnalytics. Only the member name and the
				// XamPivotGrid_MemberName_Property description argument change from one entry to
				// the next.
				builder.AddCustomAttributes(t, "ActiveCell",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_ActiveCell_Property")),
					new DisplayNameAttribute("ActiveCell"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "AllowCompactLayout",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_AllowCompactLayout_Property")),
					new DisplayNameAttribute("AllowCompactLayout"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "CellStyle",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_CellStyle_Property")),
					new DisplayNameAttribute("CellStyle"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "ColumnResizingSettings",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_ColumnResizingSettings_Property")),
					new DisplayNameAttribute("ColumnResizingSettings"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "ColumnsAreaSettings",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_ColumnsAreaSettings_Property")),
					new DisplayNameAttribute("ColumnsAreaSettings"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				// DataSource is also registered on XamPivotDataSelector. Each of the two entries
				// has its own description argument and category arguments.
				builder.AddCustomAttributes(t, "DataSource",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_DataSource_Property")),
					new DisplayNameAttribute("DataSource"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "FiltersAreaSettings",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_FiltersAreaSettings_Property")),
					new DisplayNameAttribute("FiltersAreaSettings"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "ColumnHeaderStyle",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_ColumnHeaderStyle_Property")),
					new DisplayNameAttribute("ColumnHeaderStyle"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "MeasuresAreaSettings",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_MeasuresAreaSettings_Property")),
					new DisplayNameAttribute("MeasuresAreaSettings"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "RowsAreaSettings",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_RowsAreaSettings_Property")),
					new DisplayNameAttribute("RowsAreaSettings"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "RowHover",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_RowHover_Property")),
					new DisplayNameAttribute("RowHover"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "SelectionSettings",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_SelectionSettings_Property")),
					new DisplayNameAttribute("SelectionSettings"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "RowHeaderStyle",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_RowHeaderStyle_Property")),
					new DisplayNameAttribute("RowHeaderStyle"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "TotalRowStyle",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_TotalRowStyle_Property")),
					new DisplayNameAttribute("TotalRowStyle"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "TotalColumnStyle",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_TotalColumnStyle_Property")),
					new DisplayNameAttribute("TotalColumnStyle"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "SortingSettings",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_SortingSettings_Property")),
					new DisplayNameAttribute("SortingSettings"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "DataRows",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_DataRows_Property")),
					new DisplayNameAttribute("DataRows"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "DataColumns",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_DataColumns_Property")),
					new DisplayNameAttribute("DataColumns"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "GridLayout",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_GridLayout_Property")),
					new DisplayNameAttribute("GridLayout"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "FiltersDropControl",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_FiltersDropControl_Property")),
					new DisplayNameAttribute("FiltersDropControl"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "RowsDropControl",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_RowsDropControl_Property")),
					new DisplayNameAttribute("RowsDropControl"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "ColumnsDropControl",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_ColumnsDropControl_Property")),
					new DisplayNameAttribute("ColumnsDropControl"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "MeasuresDropControl",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_MeasuresDropControl_Property")),
					new DisplayNameAttribute("MeasuresDropControl"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "StringSetting",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_StringSetting_Property")),
					new DisplayNameAttribute("StringSetting"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "ParentInFrontForColumns",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_ParentInFrontForColumns_Property")),
					new DisplayNameAttribute("ParentInFrontForColumns"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "ParentInFrontForRows",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_ParentInFrontForRows_Property")),
					new DisplayNameAttribute("ParentInFrontForRows"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "EditorStyle",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_EditorStyle_Property")),
					new DisplayNameAttribute("EditorStyle"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				// AllowHiddingColumns here and AllowHidingColumns below are separate member names.
				// Each has its own entry and an SR.GetString argument spelled like the member, and
				// the same holds for the two row variants.
				builder.AddCustomAttributes(t, "AllowHiddingColumns",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_AllowHiddingColumns_Property")),
					new DisplayNameAttribute("AllowHiddingColumns"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "AllowHiddingRows",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_AllowHiddingRows_Property")),
					new DisplayNameAttribute("AllowHiddingRows"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "AllowHeaderRowsSorting",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_AllowHeaderRowsSorting_Property")),
					new DisplayNameAttribute("AllowHeaderRowsSorting"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "AllowHeaderColumnsSorting",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_AllowHeaderColumnsSorting_Property")),
					new DisplayNameAttribute("AllowHeaderColumnsSorting"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "MinEmptyRowsHeaderWidth",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_MinEmptyRowsHeaderWidth_Property")),
					new DisplayNameAttribute("MinEmptyRowsHeaderWidth"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "CellFormatString",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_CellFormatString_Property")),
					new DisplayNameAttribute("CellFormatString"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "HiddenAxisSettings",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_HiddenAxisSettings_Property")),
					new DisplayNameAttribute("HiddenAxisSettings"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "EditSettings",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_EditSettings_Property")),
					new DisplayNameAttribute("EditSettings"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "AllowHidingColumns",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_AllowHidingColumns_Property")),
					new DisplayNameAttribute("AllowHidingColumns"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "AllowHidingRows",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_AllowHidingRows_Property")),
					new DisplayNameAttribute("AllowHidingRows"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "MouseOverCell",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_MouseOverCell_Property")),
					new DisplayNameAttribute("MouseOverCell"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				// The grid's EnableAdvancedFiltering entry mirrors the selector's entry above but
				// uses XamPivotGrid_ arguments.
				builder.AddCustomAttributes(t, "EnableAdvancedFiltering",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_EnableAdvancedFiltering_Property")),
					new DisplayNameAttribute("EnableAdvancedFiltering"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "FieldChooser",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_FieldChooser_Property")),
					new DisplayNameAttribute("FieldChooser"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "ColumnHeaderTemplates",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_ColumnHeaderTemplates_Property")),
					new DisplayNameAttribute("ColumnHeaderTemplates"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "RowHeaderTemplates",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_RowHeaderTemplates_Property")),
					new DisplayNameAttribute("RowHeaderTemplates"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "DataCellTemplates",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_DataCellTemplates_Property")),
					new DisplayNameAttribute("DataCellTemplates"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "RowsManager",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_RowsManager_Property")),
					new DisplayNameAttribute("RowsManager"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "SuperCompactLayoutIndent",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_SuperCompactLayoutIndent_Property")),
					new DisplayNameAttribute("SuperCompactLayoutIndent"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "AllowSuperCompactLayout",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_AllowSuperCompactLayout_Property")),
					new DisplayNameAttribute("AllowSuperCompactLayout"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "CompactLayoutIndent",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_CompactLayoutIndent_Property")),
					new DisplayNameAttribute("CompactLayoutIndent"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				builder.AddCustomAttributes(t, "KpiCellTemplates",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_KpiCellTemplates_Property")),
					new DisplayNameAttribute("KpiCellTemplates"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				// ReportSettings is the last grid member. The next GetType line moves t on to
				// PivotDataRow.
				builder.AddCustomAttributes(t, "ReportSettings",
					new DescriptionAttribute(SR.GetString("XamPivotGrid_ReportSettings_Property")),
					new DisplayNameAttribute("ReportSettings"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGrid_Properties"), thisAssembly, "XamPivotGrid"));

				// PivotDataRow has thirteen member entries, from AllowSelection through
				// DataCellTemplateResolved, all description plus display name only.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotDataRow");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "AllowSelection",
					new DescriptionAttribute(SR.GetString("PivotDataRow_AllowSelection_Property")),
					new DisplayNameAttribute("AllowSelection"));

				builder.AddCustomAttributes(t, "Cells",
					new DescriptionAttribute(SR.GetString("PivotDataRow_Cells_Property")),
					new DisplayNameAttribute("Cells"));

				builder.AddCustomAttributes(t, "Data",
					new DescriptionAttribute(SR.GetString("PivotDataRow_Data_Property")),
					new DisplayNameAttribute("Data"));

				builder.AddCustomAttributes(t, "IsTotal",
					new DescriptionAttribute(SR.GetString("PivotDataRow_IsTotal_Property")),
					new DisplayNameAttribute("IsTotal"));

				builder.AddCustomAttributes(t, "IsSelected",
					new DescriptionAttribute(SR.GetString("PivotDataRow_IsSelected_Property")),
					new DisplayNameAttribute("IsSelected"));

				builder.AddCustomAttributes(t, "IsVisible",
					new DescriptionAttribute(SR.GetString("PivotDataRow_IsVisible_Property")),
					new DisplayNameAttribute("IsVisible"));

				builder.AddCustomAttributes(t, "Tuple",
					new DescriptionAttribute(SR.GetString("PivotDataRow_Tuple_Property")),
					new DisplayNameAttribute("Tuple"));

				builder.AddCustomAttributes(t, "HeaderText",
					new DescriptionAttribute(SR.GetString("PivotDataRow_HeaderText_Property")),
					new DisplayNameAttribute("HeaderText"));

				builder.AddCustomAttributes(t, "DataCellStyle",
					new DescriptionAttribute(SR.GetString("PivotDataRow_DataCellStyle_Property")),
					new DisplayNameAttribute("DataCellStyle"));

				builder.AddCustomAttributes(t, "HeaderCellStyle",
					new DescriptionAttribute(SR.GetString("PivotDataRow_HeaderCellStyle_Property")),
					new DisplayNameAttribute("HeaderCellStyle"));

				builder.AddCustomAttributes(t, "LeafHeaderCell",
					new DescriptionAttribute(SR.GetString("PivotDataRow_LeafHeaderCell_Property")),
					new DisplayNameAttribute("LeafHeaderCell"));

				builder.AddCustomAttributes(t, "DataCellTemplate",
					new DescriptionAttribute(SR.GetString("PivotDataRow_DataCellTemplate_Property")),
					new DisplayNameAttribute("DataCellTemplate"));

				builder.AddCustomAttributes(t, "DataCellTemplateResolved",
					new DescriptionAttribute(SR.GetString("PivotDataRow_DataCellTemplateResolved_Property")),
					new DisplayNameAttribute("DataCellTemplateResolved"));

				// PivotCellCollection gets a single Row member entry.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCellCollection");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Row",
					new DescriptionAttribute(SR.GetString("PivotCellCollection_Row_Property")),
					new DisplayNameAttribute("Row"));

				// XamHierarchicalItem gets telemetry attributes and one categorized member,
				// HierarchicalItem, with XamHierarchicalItem_Properties.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamHierarchicalItem");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				Utility.AddTelemetryAttributes( builder, t );

				builder.AddCustomAttributes(t, "HierarchicalItem",
					new DescriptionAttribute(SR.GetString("XamHierarchicalItem_HierarchicalItem_Property")),
					new DisplayNameAttribute("HierarchicalItem"),
					new CategoryAttributeAnalytics(SR.GetString("XamHierarchicalItem_Properties"), thisAssembly, "XamHierarchicalItem"));

				// OlapResultExtensions and PivotCellControl below are toolbox-only blocks.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.OlapResultExtensions");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCellControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// RowsFieldDropAreaControl and MeasuresFieldDropAreaControl below repeat the
				// FiltersFieldDropAreaControl pattern: a supporting-controls category plus one
				// DropTargetType member, each with its own argument.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.RowsFieldDropAreaControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute, new ToolboxCategoryAttribute(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));

				builder.AddCustomAttributes(t, "DropTargetType",
					new DescriptionAttribute(SR.GetString("RowsFieldDropAreaControl_DropTargetType_Property")),
					new DisplayNameAttribute("DropTargetType"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.MeasuresFieldDropAreaControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute, new ToolboxCategoryAttribute(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));

				builder.AddCustomAttributes(t, "DropTargetType",
					new DescriptionAttribute(SR.GetString("MeasuresFieldDropAreaControl_DropTargetType_Property")),
					new DisplayNameAttribute("DropTargetType"));

				// PivotHeaderCellControl has two member entries, IsExpanded and
				// ExpansionIndicatorStyle.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotHeaderCellControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "IsExpanded",
					new DescriptionAttribute(SR.GetString("PivotHeaderCellControl_IsExpanded_Property")),
					new DisplayNameAttribute("IsExpanded"));

				builder.AddCustomAttributes(t, "ExpansionIndicatorStyle",
					new DescriptionAttribute(SR.GetString("PivotHeaderCellControl_ExpansionIndicatorStyle_Property")),
					new DisplayNameAttribute("ExpansionIndicatorStyle"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotDataRowCollection");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// PivotStringSettings has thirty-four text members, from ColumnsAreaBackgroundText
				// through LabelFilterDropdownSelectFieldText. Each gets a description and display
				// name and nothing else.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotStringSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "ColumnsAreaBackgroundText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_ColumnsAreaBackgroundText_Property")),
					new DisplayNameAttribute("ColumnsAreaBackgroundText"));

				builder.AddCustomAttributes(t, "CubesDropDownInitialText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_CubesDropDownInitialText_Property")),
					new DisplayNameAttribute("CubesDropDownInitialText"));

				builder.AddCustomAttributes(t, "DeferredUpdateLayoutCheckBoxLabel",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_DeferredUpdateLayoutCheckBoxLabel_Property")),
					new DisplayNameAttribute("DeferredUpdateLayoutCheckBoxLabel"));

				builder.AddCustomAttributes(t, "DimensionsAreaBackgroundText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_DimensionsAreaBackgroundText_Property")),
					new DisplayNameAttribute("DimensionsAreaBackgroundText"));

				builder.AddCustomAttributes(t, "EmptyFiltersAreaText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_EmptyFiltersAreaText_Property")),
					new DisplayNameAttribute("EmptyFiltersAreaText"));

				builder.AddCustomAttributes(t, "EmptyMeasuresAreaText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_EmptyMeasuresAreaText_Property")),
					new DisplayNameAttribute("EmptyMeasuresAreaText"));

				builder.AddCustomAttributes(t, "EmptyRowsAreaText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_EmptyRowsAreaText_Property")),
					new DisplayNameAttribute("EmptyRowsAreaText"));

				builder.AddCustomAttributes(t, "FiltersAreaBackgroundText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_FiltersAreaBackgroundText_Property")),
					new DisplayNameAttribute("FiltersAreaBackgroundText"));

				builder.AddCustomAttributes(t, "MeasuresAreaBackgroundText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_MeasuresAreaBackgroundText_Property")),
					new DisplayNameAttribute("MeasuresAreaBackgroundText"));

				builder.AddCustomAttributes(t, "PanelCollectionsAreaLabel",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_PanelCollectionsAreaLabel_Property")),
					new DisplayNameAttribute("PanelCollectionsAreaLabel"));

				builder.AddCustomAttributes(t, "RowsAreaBackgroundText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_RowsAreaBackgroundText_Property")),
					new DisplayNameAttribute("RowsAreaBackgroundText"));

				builder.AddCustomAttributes(t, "UpdateLayoutButtonText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_UpdateLayoutButtonText_Property")),
					new DisplayNameAttribute("UpdateLayoutButtonText"));

				builder.AddCustomAttributes(t, "DatabasesDropDownInitialText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_DatabasesDropDownInitialText_Property")),
					new DisplayNameAttribute("DatabasesDropDownInitialText"));

				builder.AddCustomAttributes(t, "MeasureGroupsDropDownInitialText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_MeasureGroupsDropDownInitialText_Property")),
					new DisplayNameAttribute("MeasureGroupsDropDownInitialText"));

				builder.AddCustomAttributes(t, "CellTotal",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_CellTotal_Property")),
					new DisplayNameAttribute("CellTotal"));

				builder.AddCustomAttributes(t, "FilterTreeCancelButtonText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_FilterTreeCancelButtonText_Property")),
					new DisplayNameAttribute("FilterTreeCancelButtonText"));

				builder.AddCustomAttributes(t, "EmptyColumnsAreaText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_EmptyColumnsAreaText_Property")),
					new DisplayNameAttribute("EmptyColumnsAreaText"));

				builder.AddCustomAttributes(t, "FilterTreeOkButtonText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_FilterTreeOkButtonText_Property")),
					new DisplayNameAttribute("FilterTreeOkButtonText"));

				builder.AddCustomAttributes(t, "RowsGroupsAreaBackgroundText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_RowsGroupsAreaBackgroundText_Property")),
					new DisplayNameAttribute("RowsGroupsAreaBackgroundText"));

				builder.AddCustomAttributes(t, "SelectAll",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_SelectAll_Property")),
					new DisplayNameAttribute("SelectAll"));

				builder.AddCustomAttributes(t, "MeasureFilterText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_MeasureFilterText_Property")),
					new DisplayNameAttribute("MeasureFilterText"));

				builder.AddCustomAttributes(t, "MeasureFilterAllText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_MeasureFilterAllText_Property")),
					new DisplayNameAttribute("MeasureFilterAllText"));

				builder.AddCustomAttributes(t, "MeasureFilterAnyText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_MeasureFilterAnyText_Property")),
					new DisplayNameAttribute("MeasureFilterAnyText"));

				builder.AddCustomAttributes(t, "MeasureFilterDropdownMatchingText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_MeasureFilterDropdownMatchingText_Property")),
					new DisplayNameAttribute("MeasureFilterDropdownMatchingText"));

				builder.AddCustomAttributes(t, "MeasureFilterAddButtonText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_MeasureFilterAddButtonText_Property")),
					new DisplayNameAttribute("MeasureFilterAddButtonText"));

				builder.AddCustomAttributes(t, "MeasureFilterClearAllButtonText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_MeasureFilterClearAllButtonText_Property")),
					new DisplayNameAttribute("MeasureFilterClearAllButtonText"));

				builder.AddCustomAttributes(t, "MeasureFilterDisabled",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_MeasureFilterDisabled_Property")),
					new DisplayNameAttribute("MeasureFilterDisabled"));

				builder.AddCustomAttributes(t, "MeasureFilterEnable",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_MeasureFilterEnable_Property")),
					new DisplayNameAttribute("MeasureFilterEnable"));

				builder.AddCustomAttributes(t, "LabelFilterAddButtonText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_LabelFilterAddButtonText_Property")),
					new DisplayNameAttribute("LabelFilterAddButtonText"));

				builder.AddCustomAttributes(t, "LabelFilterAllText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_LabelFilterAllText_Property")),
					new DisplayNameAttribute("LabelFilterAllText"));

				builder.AddCustomAttributes(t, "LabelFilterAnyText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_LabelFilterAnyText_Property")),
					new DisplayNameAttribute("LabelFilterAnyText"));

				builder.AddCustomAttributes(t, "LabelFilterClearAllButtonText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_LabelFilterClearAllButtonText_Property")),
					new DisplayNameAttribute("LabelFilterClearAllButtonText"));

				builder.AddCustomAttributes(t, "LabelFilterDropdownSelectConditionText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_LabelFilterDropdownSelectConditionText_Property")),
					new DisplayNameAttribute("LabelFilterDropdownSelectConditionText"));

				builder.AddCustomAttributes(t, "LabelFilterDropdownSelectFieldText",
					new DescriptionAttribute(SR.GetString("PivotStringSettings_LabelFilterDropdownSelectFieldText_Property")),
					new DisplayNameAttribute("LabelFilterDropdownSelectFieldText"));

				// PivotRowBaseCollection and PivotColumnBaseCollection below each register
				// ActualCollection and Count, with arguments prefixed by their own type name.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotRowBaseCollection");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "ActualCollection",
					new DescriptionAttribute(SR.GetString("PivotRowBaseCollection_ActualCollection_Property")),
					new DisplayNameAttribute("ActualCollection"));

				builder.AddCustomAttributes(t, "Count",
					new DescriptionAttribute(SR.GetString("PivotRowBaseCollection_Count_Property")),
					new DisplayNameAttribute("Count"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.ColumnAxisProvider");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotHeaderColumnCollection");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCancellableColumnEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Column",
					new DescriptionAttribute(SR.GetString("PivotCancellableColumnEventArgs_Column_Property")),
					new DisplayNameAttribute("Column"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSortingCancellableEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "PreviousSortDirection",
					new DescriptionAttribute(SR.GetString("PivotSortingCancellableEventArgs_PreviousSortDirection_Property")),
					new DisplayNameAttribute("PreviousSortDirection"));

				builder.AddCustomAttributes(t, "NewSortDirection",
					new DescriptionAttribute(SR.GetString("PivotSortingCancellableEventArgs_NewSortDirection_Property")),
					new DisplayNameAttribute("NewSortDirection"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSortedColumnEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "PreviousSortDirection",
					new DescriptionAttribute(SR.GetString("PivotSortedColumnEventArgs_PreviousSortDirection_Property")),
					new DisplayNameAttribute("PreviousSortDirection"));

				// Open generic XamAttachableCollection`1 gets telemetry attributes and one
				// categorized member. The backtick suffix is kept in the SR.GetString arguments
				// and in the third CategoryAttributeAnalytics argument.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamAttachableCollection`1");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				Utility.AddTelemetryAttributes( builder, t );

				builder.AddCustomAttributes(t, "AssociatedObject",
					new DescriptionAttribute(SR.GetString("XamAttachableCollection`1_AssociatedObject_Property")),
					new DisplayNameAttribute("AssociatedObject"),
					new CategoryAttributeAnalytics(SR.GetString("XamAttachableCollection`1_Properties"), thisAssembly, "XamAttachableCollection`1"));

				// XamTriggerActionCollection reuses the XamAttachableCollection`1 description and
				// category arguments, but passes its own short name as the third
				// CategoryAttributeAnalytics argument. XamEventTriggerCollection below does the
				// same.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamTriggerActionCollection");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				Utility.AddTelemetryAttributes( builder, t );

				builder.AddCustomAttributes(t, "AssociatedObject",
					new DescriptionAttribute(SR.GetString("XamAttachableCollection`1_AssociatedObject_Property")),
					new DisplayNameAttribute("AssociatedObject"),
					new CategoryAttributeAnalytics(SR.GetString("XamAttachableCollection`1_Properties"), thisAssembly, "XamTriggerActionCollection"));

				// Same reuse as the collection above. Only the type name string differs between
				// the two blocks.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.XamEventTriggerCollection");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				Utility.AddTelemetryAttributes( builder, t );

				builder.AddCustomAttributes(t, "AssociatedObject",
					new DescriptionAttribute(SR.GetString("XamAttachableCollection`1_AssociatedObject_Property")),
					new DisplayNameAttribute("AssociatedObject"),
					new CategoryAttributeAnalytics(SR.GetString("XamAttachableCollection`1_Properties"), thisAssembly, "XamEventTriggerCollection"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotColumnBaseCollection");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "ActualCollection",
					new DescriptionAttribute(SR.GetString("PivotColumnBaseCollection_ActualCollection_Property")),
					new DisplayNameAttribute("ActualCollection"));

				builder.AddCustomAttributes(t, "Count",
					new DescriptionAttribute(SR.GetString("PivotColumnBaseCollection_Count_Property")),
					new DisplayNameAttribute("Count"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotRowHeaderCellControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotDataRowsPanel");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// DragStartTriggerAction gets no telemetry call. Its AssociatedObject entry reuses
				// the XamTriggerAction`1 arguments and passes DragStartTriggerAction as the short
				// name.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.DragStartTriggerAction");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "AssociatedObject",
					new DescriptionAttribute(SR.GetString("XamTriggerAction`1_AssociatedObject_Property")),
					new DisplayNameAttribute("AssociatedObject"),
					new CategoryAttributeAnalytics(SR.GetString("XamTriggerAction`1_Properties"), thisAssembly, "DragStartTriggerAction"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.RowAxisProvider");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// PivotRowHeaderCell has two member entries, RealRow and RealRowSpan.
				// PivotColumnHeaderCell below has the matching RealColumn and RealColumnSpan.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotRowHeaderCell");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "RealRow",
					new DescriptionAttribute(SR.GetString("PivotRowHeaderCell_RealRow_Property")),
					new DisplayNameAttribute("RealRow"));

				builder.AddCustomAttributes(t, "RealRowSpan",
					new DescriptionAttribute(SR.GetString("PivotRowHeaderCell_RealRowSpan_Property")),
					new DisplayNameAttribute("RealRowSpan"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotColumnHeaderCellControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// PivotSelectionCommandSource registers CommandType with a description and display
				// name only. Of the command sources, XamPivotGridCommandSource and
				// PivotColumnCommandSource get CategoryAttributeAnalytics, and the Primitives
				// command sources do not.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSelectionCommandSource");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "CommandType",
					new DescriptionAttribute(SR.GetString("PivotSelectionCommandSource_CommandType_Property")),
					new DisplayNameAttribute("CommandType"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotHeaderRowCollection");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotColumnHeaderCell");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "RealColumn",
					new DescriptionAttribute(SR.GetString("PivotColumnHeaderCell_RealColumn_Property")),
					new DisplayNameAttribute("RealColumn"));

				builder.AddCustomAttributes(t, "RealColumnSpan",
					new DescriptionAttribute(SR.GetString("PivotColumnHeaderCell_RealColumnSpan_Property")),
					new DisplayNameAttribute("RealColumnSpan"));

				// Dropdown has two member entries, StringSource and EmptyString.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Dropdown");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "StringSource",
					new DescriptionAttribute(SR.GetString("Dropdown_StringSource_Property")),
					new DisplayNameAttribute("StringSource"));

				builder.AddCustomAttributes(t, "EmptyString",
					new DescriptionAttribute(SR.GetString("Dropdown_EmptyString_Property")),
					new DisplayNameAttribute("EmptyString"));

				// The name includes the AutomationPeers sub-namespace. This is the only automation
				// peer type in the table that gets telemetry attributes and categorized members;
				// the other five peers get description and display name entries only.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.AutomationPeers.XamPivotGridAutomationPeer");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				Utility.AddTelemetryAttributes( builder, t );

				builder.AddCustomAttributes(t, "PivotGrid",
					new DescriptionAttribute(SR.GetString("XamPivotGridAutomationPeer_PivotGrid_Property")),
					new DisplayNameAttribute("PivotGrid"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridAutomationPeer_Properties"), thisAssembly, "XamPivotGridAutomationPeer"));

				builder.AddCustomAttributes(t, "ColumnCount",
					new DescriptionAttribute(SR.GetString("XamPivotGridAutomationPeer_ColumnCount_Property")),
					new DisplayNameAttribute("ColumnCount"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridAutomationPeer_Properties"), thisAssembly, "XamPivotGridAutomationPeer"));

				builder.AddCustomAttributes(t, "RowCount",
					new DescriptionAttribute(SR.GetString("XamPivotGridAutomationPeer_RowCount_Property")),
					new DisplayNameAttribute("RowCount"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridAutomationPeer_Properties"), thisAssembly, "XamPivotGridAutomationPeer"));

				builder.AddCustomAttributes(t, "HorizontallyScrollable",
					new DescriptionAttribute(SR.GetString("XamPivotGridAutomationPeer_HorizontallyScrollable_Property")),
					new DisplayNameAttribute("HorizontallyScrollable"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridAutomationPeer_Properties"), thisAssembly, "XamPivotGridAutomationPeer"));

				builder.AddCustomAttributes(t, "HorizontalScrollPercent",
					new DescriptionAttribute(SR.GetString("XamPivotGridAutomationPeer_HorizontalScrollPercent_Property")),
					new DisplayNameAttribute("HorizontalScrollPercent"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridAutomationPeer_Properties"), thisAssembly, "XamPivotGridAutomationPeer"));

				builder.AddCustomAttributes(t, "HorizontalViewSize",
					new DescriptionAttribute(SR.GetString("XamPivotGridAutomationPeer_HorizontalViewSize_Property")),
					new DisplayNameAttribute("HorizontalViewSize"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridAutomationPeer_Properties"), thisAssembly, "XamPivotGridAutomationPeer"));

				builder.AddCustomAttributes(t, "VerticallyScrollable",
					new DescriptionAttribute(SR.GetString("XamPivotGridAutomationPeer_VerticallyScrollable_Property")),
					new DisplayNameAttribute("VerticallyScrollable"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridAutomationPeer_Properties"), thisAssembly, "XamPivotGridAutomationPeer"));

				builder.AddCustomAttributes(t, "VerticalScrollPercent",
					new DescriptionAttribute(SR.GetString("XamPivotGridAutomationPeer_VerticalScrollPercent_Property")),
					new DisplayNameAttribute("VerticalScrollPercent"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridAutomationPeer_Properties"), thisAssembly, "XamPivotGridAutomationPeer"));

				builder.AddCustomAttributes(t, "VerticalViewSize",
					new DescriptionAttribute(SR.GetString("XamPivotGridAutomationPeer_VerticalViewSize_Property")),
					new DisplayNameAttribute("VerticalViewSize"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridAutomationPeer_Properties"), thisAssembly, "XamPivotGridAutomationPeer"));

				builder.AddCustomAttributes(t, "CanSelectMultiple",
					new DescriptionAttribute(SR.GetString("XamPivotGridAutomationPeer_CanSelectMultiple_Property")),
					new DisplayNameAttribute("CanSelectMultiple"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridAutomationPeer_Properties"), thisAssembly, "XamPivotGridAutomationPeer"));

				builder.AddCustomAttributes(t, "IsSelectionRequired",
					new DescriptionAttribute(SR.GetString("XamPivotGridAutomationPeer_IsSelectionRequired_Property")),
					new DisplayNameAttribute("IsSelectionRequired"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridAutomationPeer_Properties"), thisAssembly, "XamPivotGridAutomationPeer"));

				builder.AddCustomAttributes(t, "RowOrColumnMajor",
					new DescriptionAttribute(SR.GetString("XamPivotGridAutomationPeer_RowOrColumnMajor_Property")),
					new DisplayNameAttribute("RowOrColumnMajor"),
					new CategoryAttributeAnalytics(SR.GetString("XamPivotGridAutomationPeer_Properties"), thisAssembly, "XamPivotGridAutomationPeer"));

				// PivotCellsPanelAutomationPeer gets a single CellsPanel member entry.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.AutomationPeers.PivotCellsPanelAutomationPeer");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "CellsPanel",
					new DescriptionAttribute(SR.GetString("PivotCellsPanelAutomationPeer_CellsPanel_Property")),
					new DisplayNameAttribute("CellsPanel"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.AutomationPeers.PivotCellControlAutomationPeer");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "CellControl",
					new DescriptionAttribute(SR.GetString("PivotCellControlAutomationPeer_CellControl_Property")),
					new DisplayNameAttribute("CellControl"));

				builder.AddCustomAttributes(t, "IsReadOnly",
					new DescriptionAttribute(SR.GetString("PivotCellControlAutomationPeer_IsReadOnly_Property")),
					new DisplayNameAttribute("IsReadOnly"));

				builder.AddCustomAttributes(t, "Value",
					new DescriptionAttribute(SR.GetString("PivotCellControlAutomationPeer_Value_Property")),
					new DisplayNameAttribute("Value"));

				builder.AddCustomAttributes(t, "IsSelected",
					new DescriptionAttribute(SR.GetString("PivotCellControlAutomationPeer_IsSelected_Property")),
					new DisplayNameAttribute("IsSelected"));

				builder.AddCustomAttributes(t, "SelectionContainer",
					new DescriptionAttribute(SR.GetString("PivotCellControlAutomationPeer_SelectionContainer_Property")),
					new DisplayNameAttribute("SelectionContainer"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.AutomationPeers.FieldItemControlAutomationPeer");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Control",
					new DescriptionAttribute(SR.GetString("FieldItemControlAutomationPeer_Control_Property")),
					new DisplayNameAttribute("Control"));

				// PivotHeaderCellControlAutomationPeer has the same five members as
				// PivotCellControlAutomationPeer, plus ExpandCollapseState, each with its own
				// argument.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.AutomationPeers.PivotHeaderCellControlAutomationPeer");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "CellControl",
					new DescriptionAttribute(SR.GetString("PivotHeaderCellControlAutomationPeer_CellControl_Property")),
					new DisplayNameAttribute("CellControl"));

				builder.AddCustomAttributes(t, "IsReadOnly",
					new DescriptionAttribute(SR.GetString("PivotHeaderCellControlAutomationPeer_IsReadOnly_Property")),
					new DisplayNameAttribute("IsReadOnly"));

				builder.AddCustomAttributes(t, "Value",
					new DescriptionAttribute(SR.GetString("PivotHeaderCellControlAutomationPeer_Value_Property")),
					new DisplayNameAttribute("Value"));

				builder.AddCustomAttributes(t, "IsSelected",
					new DescriptionAttribute(SR.GetString("PivotHeaderCellControlAutomationPeer_IsSelected_Property")),
					new DisplayNameAttribute("IsSelected"));

				builder.AddCustomAttributes(t, "SelectionContainer",
					new DescriptionAttribute(SR.GetString("PivotHeaderCellControlAutomationPeer_SelectionContainer_Property")),
					new DisplayNameAttribute("SelectionContainer"));

				builder.AddCustomAttributes(t, "ExpandCollapseState",
					new DescriptionAttribute(SR.GetString("PivotHeaderCellControlAutomationPeer_ExpandCollapseState_Property")),
					new DisplayNameAttribute("ExpandCollapseState"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.AutomationPeers.FieldsDropAreaControlAutomationPeer");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Control",
					new DescriptionAttribute(SR.GetString("FieldsDropAreaControlAutomationPeer_Control_Property")),
					new DisplayNameAttribute("Control"));

				// PivotCellEditedEventArgs has five member entries. RowIndex, ColumnIndex and
				// Measure recur on PivotCellEnterEditEventArgs further down.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCellEditedEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Cell",
					new DescriptionAttribute(SR.GetString("PivotCellEditedEventArgs_Cell_Property")),
					new DisplayNameAttribute("Cell"));

				builder.AddCustomAttributes(t, "EditedValue",
					new DescriptionAttribute(SR.GetString("PivotCellEditedEventArgs_EditedValue_Property")),
					new DisplayNameAttribute("EditedValue"));

				builder.AddCustomAttributes(t, "RowIndex",
					new DescriptionAttribute(SR.GetString("PivotCellEditedEventArgs_RowIndex_Property")),
					new DisplayNameAttribute("RowIndex"));

				builder.AddCustomAttributes(t, "ColumnIndex",
					new DescriptionAttribute(SR.GetString("PivotCellEditedEventArgs_ColumnIndex_Property")),
					new DisplayNameAttribute("ColumnIndex"));

				builder.AddCustomAttributes(t, "Measure",
					new DescriptionAttribute(SR.GetString("PivotCellEditedEventArgs_Measure_Property")),
					new DisplayNameAttribute("Measure"));

				// PivotCellEditingEventArgs has three member entries: Cancel, Editor and
				// CustomEditor.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCellEditingEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Cancel",
					new DescriptionAttribute(SR.GetString("PivotCellEditingEventArgs_Cancel_Property")),
					new DisplayNameAttribute("Cancel"));

				builder.AddCustomAttributes(t, "Editor",
					new DescriptionAttribute(SR.GetString("PivotCellEditingEventArgs_Editor_Property")),
					new DisplayNameAttribute("Editor"));

				builder.AddCustomAttributes(t, "CustomEditor",
					new DescriptionAttribute(SR.GetString("PivotCellEditingEventArgs_CustomEditor_Property")),
					new DisplayNameAttribute("CustomEditor"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotHeaderCellClickedEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Cell",
					new DescriptionAttribute(SR.GetString("PivotHeaderCellClickedEventArgs_Cell_Property")),
					new DisplayNameAttribute("Cell"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.SortAxisMemberCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.HideAxisCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// FieldMeasuresItemControl is another supporting-controls category block with no
				// member entries.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.FieldMeasuresItemControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute, new ToolboxCategoryAttribute(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));

				// HiddenAxisSettings has five member entries, from AllowColumnChooser through
				// HiddenRowChooserStyle.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.HiddenAxisSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "AllowColumnChooser",
					new DescriptionAttribute(SR.GetString("HiddenAxisSettings_AllowColumnChooser_Property")),
					new DisplayNameAttribute("AllowColumnChooser"));

				builder.AddCustomAttributes(t, "AllowRowChooser",
					new DescriptionAttribute(SR.GetString("HiddenAxisSettings_AllowRowChooser_Property")),
					new DisplayNameAttribute("AllowRowChooser"));

				builder.AddCustomAttributes(t, "HiddenAxis",
					new DescriptionAttribute(SR.GetString("HiddenAxisSettings_HiddenAxis_Property")),
					new DisplayNameAttribute("HiddenAxis"));

				builder.AddCustomAttributes(t, "HiddenColumnChooserStyle",
					new DescriptionAttribute(SR.GetString("HiddenAxisSettings_HiddenColumnChooserStyle_Property")),
					new DisplayNameAttribute("HiddenColumnChooserStyle"));

				builder.AddCustomAttributes(t, "HiddenRowChooserStyle",
					new DescriptionAttribute(SR.GetString("HiddenAxisSettings_HiddenRowChooserStyle_Property")),
					new DisplayNameAttribute("HiddenRowChooserStyle"));

				// PivotGridFieldsDropAreaControl passes an empty category, so it gets no toolbox
				// category. Its single member is AllowResizing.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.PivotGridFieldsDropAreaControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "AllowResizing",
					new DescriptionAttribute(SR.GetString("PivotGridFieldsDropAreaControl_AllowResizing_Property")),
					new DisplayNameAttribute("AllowResizing"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotRowEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Row",
					new DescriptionAttribute(SR.GetString("PivotRowEventArgs_Row_Property")),
					new DisplayNameAttribute("Row"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCancellableRowEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Row",
					new DescriptionAttribute(SR.GetString("PivotCancellableRowEventArgs_Row_Property")),
					new DisplayNameAttribute("Row"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotAxisHeaderSortChangedEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "HeaderCell",
					new DescriptionAttribute(SR.GetString("PivotAxisHeaderSortChangedEventArgs_HeaderCell_Property")),
					new DisplayNameAttribute("HeaderCell"));

				// EditSettings has five member entries. EditFormatedValue and EditFormattedValue
				// are registered as two separate names, each with a matching argument.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.EditSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "AllowCellEdit",
					new DescriptionAttribute(SR.GetString("EditSettings_AllowCellEdit_Property")),
					new DisplayNameAttribute("AllowCellEdit"));

				builder.AddCustomAttributes(t, "EditableMeasures",
					new DescriptionAttribute(SR.GetString("EditSettings_EditableMeasures_Property")),
					new DisplayNameAttribute("EditableMeasures"));

				builder.AddCustomAttributes(t, "EditFormatedValue",
					new DescriptionAttribute(SR.GetString("EditSettings_EditFormatedValue_Property")),
					new DisplayNameAttribute("EditFormatedValue"));

				builder.AddCustomAttributes(t, "EditFormattedValue",
					new DescriptionAttribute(SR.GetString("EditSettings_EditFormattedValue_Property")),
					new DisplayNameAttribute("EditFormattedValue"));

				builder.AddCustomAttributes(t, "Editor",
					new DescriptionAttribute(SR.GetString("EditSettings_Editor_Property")),
					new DisplayNameAttribute("Editor"));

				// ExpandableFieldItemControl has five member entries, from IsExpanded through
				// ExpansionAreaMaxHeight.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.ExpandableFieldItemControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "IsExpanded",
					new DescriptionAttribute(SR.GetString("ExpandableFieldItemControl_IsExpanded_Property")),
					new DisplayNameAttribute("IsExpanded"));

				builder.AddCustomAttributes(t, "ExpansionAreaContent",
					new DescriptionAttribute(SR.GetString("ExpandableFieldItemControl_ExpansionAreaContent_Property")),
					new DisplayNameAttribute("ExpansionAreaContent"));

				builder.AddCustomAttributes(t, "ExpansionAreaContentTemplate",
					new DescriptionAttribute(SR.GetString("ExpandableFieldItemControl_ExpansionAreaContentTemplate_Property")),
					new DisplayNameAttribute("ExpansionAreaContentTemplate"));

				builder.AddCustomAttributes(t, "IsExpandable",
					new DescriptionAttribute(SR.GetString("ExpandableFieldItemControl_IsExpandable_Property")),
					new DisplayNameAttribute("IsExpandable"));

				builder.AddCustomAttributes(t, "ExpansionAreaMaxHeight",
					new DescriptionAttribute(SR.GetString("ExpandableFieldItemControl_ExpansionAreaMaxHeight_Property")),
					new DisplayNameAttribute("ExpansionAreaMaxHeight"));

				// Same argument reuse as DragStartTriggerAction: the XamTriggerAction`1 arguments
				// with the short name ExpandableFieldItemEventTrigger.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.ExpandableFieldItemEventTrigger");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "AssociatedObject",
					new DescriptionAttribute(SR.GetString("XamTriggerAction`1_AssociatedObject_Property")),
					new DisplayNameAttribute("AssociatedObject"),
					new CategoryAttributeAnalytics(SR.GetString("XamTriggerAction`1_Properties"), thisAssembly, "ExpandableFieldItemEventTrigger"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.HiddenAxisChooser");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.FilterFieldItemControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute, new ToolboxCategoryAttribute(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.CalculatedFieldItemControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute, new ToolboxCategoryAttribute(SR.GetString("XamPivotGridSupportingControlsAssetLibrary")));

				// XamInput gets telemetry attributes but no member entries.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.XamInput");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				Utility.AddTelemetryAttributes( builder, t );

				// Third type to reuse the XamTriggerAction`1 arguments with its own short name,
				// here DragStartXamDataTreeTriggerAction.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.DragStartXamDataTreeTriggerAction");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "AssociatedObject",
					new DescriptionAttribute(SR.GetString("XamTriggerAction`1_AssociatedObject_Property")),
					new DisplayNameAttribute("AssociatedObject"),
					new CategoryAttributeAnalytics(SR.GetString("XamTriggerAction`1_Properties"), thisAssembly, "DragStartXamDataTreeTriggerAction"));

				// VerticalTextBlock registers Angle, and so does SingleSpinPanel further down,
				// each under its own prefix.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.VerticalTextBlock");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Angle",
					new DescriptionAttribute(SR.GetString("VerticalTextBlock_Angle_Property")),
					new DisplayNameAttribute("Angle"));

				// FieldChooser has twenty-five member entries, from DisplayMemberPath through
				// MaxDropDownHeight, all description plus display name only.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.FieldChooser");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "DisplayMemberPath",
					new DescriptionAttribute(SR.GetString("FieldChooser_DisplayMemberPath_Property")),
					new DisplayNameAttribute("DisplayMemberPath"));

				builder.AddCustomAttributes(t, "FieldUniqueNameMemberPath",
					new DescriptionAttribute(SR.GetString("FieldChooser_FieldUniqueNameMemberPath_Property")),
					new DisplayNameAttribute("FieldUniqueNameMemberPath"));

				builder.AddCustomAttributes(t, "FieldOrdinalMemberPath",
					new DescriptionAttribute(SR.GetString("FieldChooser_FieldOrdinalMemberPath_Property")),
					new DisplayNameAttribute("FieldOrdinalMemberPath"));

				builder.AddCustomAttributes(t, "StaysOpen",
					new DescriptionAttribute(SR.GetString("FieldChooser_StaysOpen_Property")),
					new DisplayNameAttribute("StaysOpen"));

				builder.AddCustomAttributes(t, "IsOpen",
					new DescriptionAttribute(SR.GetString("FieldChooser_IsOpen_Property")),
					new DisplayNameAttribute("IsOpen"));

				builder.AddCustomAttributes(t, "SelectedItems",
					new DescriptionAttribute(SR.GetString("FieldChooser_SelectedItems_Property")),
					new DisplayNameAttribute("SelectedItems"));

				builder.AddCustomAttributes(t, "RowsGroup",
					new DescriptionAttribute(SR.GetString("FieldChooser_RowsGroup_Property")),
					new DisplayNameAttribute("RowsGroup"));

				builder.AddCustomAttributes(t, "ColumnsGroup",
					new DescriptionAttribute(SR.GetString("FieldChooser_ColumnsGroup_Property")),
					new DisplayNameAttribute("ColumnsGroup"));

				builder.AddCustomAttributes(t, "FiltersGroup",
					new DescriptionAttribute(SR.GetString("FieldChooser_FiltersGroup_Property")),
					new DisplayNameAttribute("FiltersGroup"));

				builder.AddCustomAttributes(t, "MeasuresGroup",
					new DescriptionAttribute(SR.GetString("FieldChooser_MeasuresGroup_Property")),
					new DisplayNameAttribute("MeasuresGroup"));

				builder.AddCustomAttributes(t, "RowsGroupHeader",
					new DescriptionAttribute(SR.GetString("FieldChooser_RowsGroupHeader_Property")),
					new DisplayNameAttribute("RowsGroupHeader"));

				builder.AddCustomAttributes(t, "ColumnsGroupHeader",
					new DescriptionAttribute(SR.GetString("FieldChooser_ColumnsGroupHeader_Property")),
					new DisplayNameAttribute("ColumnsGroupHeader"));

				builder.AddCustomAttributes(t, "FiltersGroupHeader",
					new DescriptionAttribute(SR.GetString("FieldChooser_FiltersGroupHeader_Property")),
					new DisplayNameAttribute("FiltersGroupHeader"));

				builder.AddCustomAttributes(t, "MeasuresGroupHeader",
					new DescriptionAttribute(SR.GetString("FieldChooser_MeasuresGroupHeader_Property")),
					new DisplayNameAttribute("MeasuresGroupHeader"));

				builder.AddCustomAttributes(t, "GroupHeaderTemplate",
					new DescriptionAttribute(SR.GetString("FieldChooser_GroupHeaderTemplate_Property")),
					new DisplayNameAttribute("GroupHeaderTemplate"));

				builder.AddCustomAttributes(t, "RowsItemsSource",
					new DescriptionAttribute(SR.GetString("FieldChooser_RowsItemsSource_Property")),
					new DisplayNameAttribute("RowsItemsSource"));

				builder.AddCustomAttributes(t, "FiltersItemsSource",
					new DescriptionAttribute(SR.GetString("FieldChooser_FiltersItemsSource_Property")),
					new DisplayNameAttribute("FiltersItemsSource"));

				builder.AddCustomAttributes(t, "ColumnsItemsSource",
					new DescriptionAttribute(SR.GetString("FieldChooser_ColumnsItemsSource_Property")),
					new DisplayNameAttribute("ColumnsItemsSource"));

				builder.AddCustomAttributes(t, "MeasuresItemsSource",
					new DescriptionAttribute(SR.GetString("FieldChooser_MeasuresItemsSource_Property")),
					new DisplayNameAttribute("MeasuresItemsSource"));

				builder.AddCustomAttributes(t, "DefaultItemTemplate",
					new DescriptionAttribute(SR.GetString("FieldChooser_DefaultItemTemplate_Property")),
					new DisplayNameAttribute("DefaultItemTemplate"));

				builder.AddCustomAttributes(t, "Rows",
					new DescriptionAttribute(SR.GetString("FieldChooser_Rows_Property")),
					new DisplayNameAttribute("Rows"));

				builder.AddCustomAttributes(t, "Columns",
					new DescriptionAttribute(SR.GetString("FieldChooser_Columns_Property")),
					new DisplayNameAttribute("Columns"));

				builder.AddCustomAttributes(t, "Filters",
					new DescriptionAttribute(SR.GetString("FieldChooser_Filters_Property")),
					new DisplayNameAttribute("Filters"));

				builder.AddCustomAttributes(t, "Measures",
					new DescriptionAttribute(SR.GetString("FieldChooser_Measures_Property")),
					new DisplayNameAttribute("Measures"));

				builder.AddCustomAttributes(t, "MaxDropDownHeight",
					new DescriptionAttribute(SR.GetString("FieldChooser_MaxDropDownHeight_Property")),
					new DisplayNameAttribute("MaxDropDownHeight"));

				// FieldChooserItem has four member entries; FieldChooserGroup below also has four.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.FieldChooserItem");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "ChooserGroup",
					new DescriptionAttribute(SR.GetString("FieldChooserItem_ChooserGroup_Property")),
					new DisplayNameAttribute("ChooserGroup"));

				builder.AddCustomAttributes(t, "IsSelected",
					new DescriptionAttribute(SR.GetString("FieldChooserItem_IsSelected_Property")),
					new DisplayNameAttribute("IsSelected"));

				builder.AddCustomAttributes(t, "FieldOrdinal",
					new DescriptionAttribute(SR.GetString("FieldChooserItem_FieldOrdinal_Property")),
					new DisplayNameAttribute("FieldOrdinal"));

				builder.AddCustomAttributes(t, "FieldUniqueName",
					new DescriptionAttribute(SR.GetString("FieldChooserItem_FieldUniqueName_Property")),
					new DisplayNameAttribute("FieldUniqueName"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.FieldChooserGroup");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "GroupType",
					new DescriptionAttribute(SR.GetString("FieldChooserGroup_GroupType_Property")),
					new DisplayNameAttribute("GroupType"));

				builder.AddCustomAttributes(t, "Header",
					new DescriptionAttribute(SR.GetString("FieldChooserGroup_Header_Property")),
					new DisplayNameAttribute("Header"));

				builder.AddCustomAttributes(t, "HeaderTemplate",
					new DescriptionAttribute(SR.GetString("FieldChooserGroup_HeaderTemplate_Property")),
					new DisplayNameAttribute("HeaderTemplate"));

				builder.AddCustomAttributes(t, "FieldChooser",
					new DescriptionAttribute(SR.GetString("FieldChooserGroup_FieldChooser_Property")),
					new DisplayNameAttribute("FieldChooser"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.RowsView");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.AdvancedFilterFieldItemControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// MeasureFilterFieldCommandSource registers CommandType without a category, like
				// AdvancedFilterFieldCommandSource and ExpandableFieldItemCommandSource further
				// down.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.MeasureFilterFieldCommandSource");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "CommandType",
					new DescriptionAttribute(SR.GetString("MeasureFilterFieldCommandSource_CommandType_Property")),
					new DisplayNameAttribute("CommandType"));

				// The add and clear condition commands get only a toolbox attribute. The remove
				// command between them adds one ConditionToRemove member.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.MeasureFilterFieldAddValueConditionCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.MeasureFilterFieldRemoveValueConditionCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "ConditionToRemove",
					new DescriptionAttribute(SR.GetString("MeasureFilterFieldRemoveValueConditionCommand_ConditionToRemove_Property")),
					new DisplayNameAttribute("ConditionToRemove"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.MeasureFilterFieldClearValueConditionsCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.AdvancedFilterFieldCommandSource");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "CommandType",
					new DescriptionAttribute(SR.GetString("AdvancedFilterFieldCommandSource_CommandType_Property")),
					new DisplayNameAttribute("CommandType"));

				// MeasureFilterFieldControl gets a single ViewModel member entry.
				// AdvancedFilterFieldControl later has the same shape.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.MeasureFilterFieldControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "ViewModel",
					new DescriptionAttribute(SR.GetString("MeasureFilterFieldControl_ViewModel_Property")),
					new DisplayNameAttribute("ViewModel"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.MeasureFilterFieldItemControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.ExpandableFieldItemCommandSource");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "CommandType",
					new DescriptionAttribute(SR.GetString("ExpandableFieldItemCommandSource_CommandType_Property")),
					new DisplayNameAttribute("CommandType"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotCellEnterEditEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Cell",
					new DescriptionAttribute(SR.GetString("PivotCellEnterEditEventArgs_Cell_Property")),
					new DisplayNameAttribute("Cell"));

				builder.AddCustomAttributes(t, "RowIndex",
					new DescriptionAttribute(SR.GetString("PivotCellEnterEditEventArgs_RowIndex_Property")),
					new DisplayNameAttribute("RowIndex"));

				builder.AddCustomAttributes(t, "ColumnIndex",
					new DescriptionAttribute(SR.GetString("PivotCellEnterEditEventArgs_ColumnIndex_Property")),
					new DisplayNameAttribute("ColumnIndex"));

				builder.AddCustomAttributes(t, "Measure",
					new DescriptionAttribute(SR.GetString("PivotCellEnterEditEventArgs_Measure_Property")),
					new DisplayNameAttribute("Measure"));

				builder.AddCustomAttributes(t, "CustomEditor",
					new DescriptionAttribute(SR.GetString("PivotCellEnterEditEventArgs_CustomEditor_Property")),
					new DisplayNameAttribute("CustomEditor"));

				// View has nine member entries, from DataRowsPanel through GridLayout.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.View");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "DataRowsPanel",
					new DescriptionAttribute(SR.GetString("View_DataRowsPanel_Property")),
					new DisplayNameAttribute("DataRowsPanel"));

				builder.AddCustomAttributes(t, "RowsHeaderPanel",
					new DescriptionAttribute(SR.GetString("View_RowsHeaderPanel_Property")),
					new DisplayNameAttribute("RowsHeaderPanel"));

				builder.AddCustomAttributes(t, "ColumnsHeaderPanel",
					new DescriptionAttribute(SR.GetString("View_ColumnsHeaderPanel_Property")),
					new DisplayNameAttribute("ColumnsHeaderPanel"));

				builder.AddCustomAttributes(t, "ColumnChooser",
					new DescriptionAttribute(SR.GetString("View_ColumnChooser_Property")),
					new DisplayNameAttribute("ColumnChooser"));

				builder.AddCustomAttributes(t, "RowChooser",
					new DescriptionAttribute(SR.GetString("View_RowChooser_Property")),
					new DisplayNameAttribute("RowChooser"));

				builder.AddCustomAttributes(t, "FieldChooserPanel",
					new DescriptionAttribute(SR.GetString("View_FieldChooserPanel_Property")),
					new DisplayNameAttribute("FieldChooserPanel"));

				builder.AddCustomAttributes(t, "Panel",
					new DescriptionAttribute(SR.GetString("View_Panel_Property")),
					new DisplayNameAttribute("Panel"));

				builder.AddCustomAttributes(t, "Grid",
					new DescriptionAttribute(SR.GetString("View_Grid_Property")),
					new DisplayNameAttribute("Grid"));

				builder.AddCustomAttributes(t, "GridLayout",
					new DescriptionAttribute(SR.GetString("View_GridLayout_Property")),
					new DisplayNameAttribute("GridLayout"));

				// HeaderTemplate has four member entries: Template, Hierarchy, Level and Label.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.HeaderTemplate");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Template",
					new DescriptionAttribute(SR.GetString("HeaderTemplate_Template_Property")),
					new DisplayNameAttribute("Template"));

				builder.AddCustomAttributes(t, "Hierarchy",
					new DescriptionAttribute(SR.GetString("HeaderTemplate_Hierarchy_Property")),
					new DisplayNameAttribute("Hierarchy"));

				builder.AddCustomAttributes(t, "Level",
					new DescriptionAttribute(SR.GetString("HeaderTemplate_Level_Property")),
					new DisplayNameAttribute("Level"));

				builder.AddCustomAttributes(t, "Label",
					new DescriptionAttribute(SR.GetString("HeaderTemplate_Label_Property")),
					new DisplayNameAttribute("Label"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotItemDragDropEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "PivotItem",
					new DescriptionAttribute(SR.GetString("PivotItemDragDropEventArgs_PivotItem_Property")),
					new DisplayNameAttribute("PivotItem"));

				builder.AddCustomAttributes(t, "PivotPartType",
					new DescriptionAttribute(SR.GetString("PivotItemDragDropEventArgs_PivotPartType_Property")),
					new DisplayNameAttribute("PivotPartType"));

				builder.AddCustomAttributes(t, "DragDropEventArgs",
					new DescriptionAttribute(SR.GetString("PivotItemDragDropEventArgs_DragDropEventArgs_Property")),
					new DisplayNameAttribute("DragDropEventArgs"));

				builder.AddCustomAttributes(t, "Handled",
					new DescriptionAttribute(SR.GetString("PivotItemDragDropEventArgs_Handled_Property")),
					new DisplayNameAttribute("Handled"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotItemDragDropStartEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "PivotItem",
					new DescriptionAttribute(SR.GetString("PivotItemDragDropStartEventArgs_PivotItem_Property")),
					new DisplayNameAttribute("PivotItem"));

				builder.AddCustomAttributes(t, "DragDropEventArgs",
					new DescriptionAttribute(SR.GetString("PivotItemDragDropStartEventArgs_DragDropEventArgs_Property")),
					new DisplayNameAttribute("DragDropEventArgs"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.FieldChooserSelectionChangedEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Item",
					new DescriptionAttribute(SR.GetString("FieldChooserSelectionChangedEventArgs_Item_Property")),
					new DisplayNameAttribute("Item"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.FieldChooserDataSourceUpdateEventArgs");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Index",
					new DescriptionAttribute(SR.GetString("FieldChooserDataSourceUpdateEventArgs_Index_Property")),
					new DisplayNameAttribute("Index"));

				builder.AddCustomAttributes(t, "Item",
					new DescriptionAttribute(SR.GetString("FieldChooserDataSourceUpdateEventArgs_Item_Property")),
					new DisplayNameAttribute("Item"));

				builder.AddCustomAttributes(t, "NewAreaItem",
					new DescriptionAttribute(SR.GetString("FieldChooserDataSourceUpdateEventArgs_NewAreaItem_Property")),
					new DisplayNameAttribute("NewAreaItem"));

				builder.AddCustomAttributes(t, "TargetCollection",
					new DescriptionAttribute(SR.GetString("FieldChooserDataSourceUpdateEventArgs_TargetCollection_Property")),
					new DisplayNameAttribute("TargetCollection"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.AdvancedFilterFieldAddLabelConditionCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.AdvancedFilterFieldRemoveLabelConditionCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "ConditionToRemove",
					new DescriptionAttribute(SR.GetString("AdvancedFilterFieldRemoveLabelConditionCommand_ConditionToRemove_Property")),
					new DisplayNameAttribute("ConditionToRemove"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.AdvancedFilterFieldClearLabelConditionsCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.SingleSpinPanel");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Angle",
					new DescriptionAttribute(SR.GetString("SingleSpinPanel_Angle_Property")),
					new DisplayNameAttribute("Angle"));

				// DataCellTemplate has seven member entries, Template plus a hierarchy, level and
				// label for both columns and rows.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.DataCellTemplate");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Template",
					new DescriptionAttribute(SR.GetString("DataCellTemplate_Template_Property")),
					new DisplayNameAttribute("Template"));

				builder.AddCustomAttributes(t, "ColumnHierarchy",
					new DescriptionAttribute(SR.GetString("DataCellTemplate_ColumnHierarchy_Property")),
					new DisplayNameAttribute("ColumnHierarchy"));

				builder.AddCustomAttributes(t, "ColumnLevel",
					new DescriptionAttribute(SR.GetString("DataCellTemplate_ColumnLevel_Property")),
					new DisplayNameAttribute("ColumnLevel"));

				builder.AddCustomAttributes(t, "ColumnLabel",
					new DescriptionAttribute(SR.GetString("DataCellTemplate_ColumnLabel_Property")),
					new DisplayNameAttribute("ColumnLabel"));

				builder.AddCustomAttributes(t, "RowHierarchy",
					new DescriptionAttribute(SR.GetString("DataCellTemplate_RowHierarchy_Property")),
					new DisplayNameAttribute("RowHierarchy"));

				builder.AddCustomAttributes(t, "RowLevel",
					new DescriptionAttribute(SR.GetString("DataCellTemplate_RowLevel_Property")),
					new DisplayNameAttribute("RowLevel"));

				builder.AddCustomAttributes(t, "RowLabel",
					new DescriptionAttribute(SR.GetString("DataCellTemplate_RowLabel_Property")),
					new DisplayNameAttribute("RowLabel"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.ExpandableFieldItemOKCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.ExpandableFieldItemCancelCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.ExpandableFieldItemStartPeekCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.ExpandableFieldItemStopPeekCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotDataCellsPanel");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.AdvancedFilterFieldControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "ViewModel",
					new DescriptionAttribute(SR.GetString("AdvancedFilterFieldControl_ViewModel_Property")),
					new DisplayNameAttribute("ViewModel"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.Primitives.AdvancedFilterFieldSelectHierarchySubTreeCommand");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "SearchText",
					new DescriptionAttribute(SR.GetString("AdvancedFilterFieldSelectHierarchySubTreeCommand_SearchText_Property")),
					new DisplayNameAttribute("SearchText"));

				// GridView gets one member, RowsDataAreaPanel. PivotRowDataAreaPanel below is
				// toolbox-only.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.GridView");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "RowsDataAreaPanel",
					new DescriptionAttribute(SR.GetString("GridView_RowsDataAreaPanel_Property")),
					new DisplayNameAttribute("RowsDataAreaPanel"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotRowDataAreaPanel");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// PivotRowsManager has two member entries, RowsCount and Grid.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotRowsManager");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "RowsCount",
					new DescriptionAttribute(SR.GetString("PivotRowsManager_RowsCount_Property")),
					new DisplayNameAttribute("RowsCount"));

				builder.AddCustomAttributes(t, "Grid",
					new DescriptionAttribute(SR.GetString("PivotRowsManager_Grid_Property")),
					new DisplayNameAttribute("Grid"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSuperCompactHeaderCell");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Indent",
					new DescriptionAttribute(SR.GetString("PivotSuperCompactHeaderCell_Indent_Property")),
					new DisplayNameAttribute("Indent"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotSuperCompactHeaderCellControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Indent",
					new DescriptionAttribute(SR.GetString("PivotSuperCompactHeaderCellControl_Indent_Property")),
					new DisplayNameAttribute("Indent"));

				// KpiCellTemplate has eight member entries, including the three image source
				// members for zero, negative and positive values.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.KpiCellTemplate");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Template",
					new DescriptionAttribute(SR.GetString("KpiCellTemplate_Template_Property")),
					new DisplayNameAttribute("Template"));

				builder.AddCustomAttributes(t, "ResolvedTemplate",
					new DescriptionAttribute(SR.GetString("KpiCellTemplate_ResolvedTemplate_Property")),
					new DisplayNameAttribute("ResolvedTemplate"));

				builder.AddCustomAttributes(t, "Graphic",
					new DescriptionAttribute(SR.GetString("KpiCellTemplate_Graphic_Property")),
					new DisplayNameAttribute("Graphic"));

				builder.AddCustomAttributes(t, "Indicator",
					new DescriptionAttribute(SR.GetString("KpiCellTemplate_Indicator_Property")),
					new DisplayNameAttribute("Indicator"));

				builder.AddCustomAttributes(t, "MemberName",
					new DescriptionAttribute(SR.GetString("KpiCellTemplate_MemberName_Property")),
					new DisplayNameAttribute("MemberName"));

				builder.AddCustomAttributes(t, "ZeroImageSource",
					new DescriptionAttribute(SR.GetString("KpiCellTemplate_ZeroImageSource_Property")),
					new DisplayNameAttribute("ZeroImageSource"));

				builder.AddCustomAttributes(t, "NegativeImageSource",
					new DescriptionAttribute(SR.GetString("KpiCellTemplate_NegativeImageSource_Property")),
					new DisplayNameAttribute("NegativeImageSource"));

				builder.AddCustomAttributes(t, "PositiveImageSource",
					new DescriptionAttribute(SR.GetString("KpiCellTemplate_PositiveImageSource_Property")),
					new DisplayNameAttribute("PositiveImageSource"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.KpiDataCellControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Value",
					new DescriptionAttribute(SR.GetString("KpiDataCellControl_Value_Property")),
					new DisplayNameAttribute("Value"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.KpiImagesCellControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Value",
					new DescriptionAttribute(SR.GetString("KpiImagesCellControl_Value_Property")),
					new DisplayNameAttribute("Value"));

				builder.AddCustomAttributes(t, "PositiveSource",
					new DescriptionAttribute(SR.GetString("KpiImagesCellControl_PositiveSource_Property")),
					new DisplayNameAttribute("PositiveSource"));

				builder.AddCustomAttributes(t, "ZeroSource",
					new DescriptionAttribute(SR.GetString("KpiImagesCellControl_ZeroSource_Property")),
					new DisplayNameAttribute("ZeroSource"));

				builder.AddCustomAttributes(t, "NegativeSource",
					new DescriptionAttribute(SR.GetString("KpiImagesCellControl_NegativeSource_Property")),
					new DisplayNameAttribute("NegativeSource"));

				builder.AddCustomAttributes(t, "ResolvedSource",
					new DescriptionAttribute(SR.GetString("KpiImagesCellControl_ResolvedSource_Property")),
					new DisplayNameAttribute("ResolvedSource"));

				// The three report cell controls that follow each register RowSpan, RowIndex,
				// ColumnSpan and ColumnIndex plus one Apply member. Each set uses its own type
				// prefix.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportColumnHeaderCellControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "RowSpan",
					new DescriptionAttribute(SR.GetString("PivotReportColumnHeaderCellControl_RowSpan_Property")),
					new DisplayNameAttribute("RowSpan"));

				builder.AddCustomAttributes(t, "RowIndex",
					new DescriptionAttribute(SR.GetString("PivotReportColumnHeaderCellControl_RowIndex_Property")),
					new DisplayNameAttribute("RowIndex"));

				builder.AddCustomAttributes(t, "ColumnSpan",
					new DescriptionAttribute(SR.GetString("PivotReportColumnHeaderCellControl_ColumnSpan_Property")),
					new DisplayNameAttribute("ColumnSpan"));

				builder.AddCustomAttributes(t, "ColumnIndex",
					new DescriptionAttribute(SR.GetString("PivotReportColumnHeaderCellControl_ColumnIndex_Property")),
					new DisplayNameAttribute("ColumnIndex"));

				builder.AddCustomAttributes(t, "ApplyHeaderCellTemplate",
					new DescriptionAttribute(SR.GetString("PivotReportColumnHeaderCellControl_ApplyHeaderCellTemplate_Property")),
					new DisplayNameAttribute("ApplyHeaderCellTemplate"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportRowHeaderCellControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "RowSpan",
					new DescriptionAttribute(SR.GetString("PivotReportRowHeaderCellControl_RowSpan_Property")),
					new DisplayNameAttribute("RowSpan"));

				builder.AddCustomAttributes(t, "RowIndex",
					new DescriptionAttribute(SR.GetString("PivotReportRowHeaderCellControl_RowIndex_Property")),
					new DisplayNameAttribute("RowIndex"));

				builder.AddCustomAttributes(t, "ColumnSpan",
					new DescriptionAttribute(SR.GetString("PivotReportRowHeaderCellControl_ColumnSpan_Property")),
					new DisplayNameAttribute("ColumnSpan"));

				builder.AddCustomAttributes(t, "ColumnIndex",
					new DescriptionAttribute(SR.GetString("PivotReportRowHeaderCellControl_ColumnIndex_Property")),
					new DisplayNameAttribute("ColumnIndex"));

				builder.AddCustomAttributes(t, "ApplyHeaderCellTemplate",
					new DescriptionAttribute(SR.GetString("PivotReportRowHeaderCellControl_ApplyHeaderCellTemplate_Property")),
					new DisplayNameAttribute("ApplyHeaderCellTemplate"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportDataCellControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "RowSpan",
					new DescriptionAttribute(SR.GetString("PivotReportDataCellControl_RowSpan_Property")),
					new DisplayNameAttribute("RowSpan"));

				builder.AddCustomAttributes(t, "RowIndex",
					new DescriptionAttribute(SR.GetString("PivotReportDataCellControl_RowIndex_Property")),
					new DisplayNameAttribute("RowIndex"));

				builder.AddCustomAttributes(t, "ColumnSpan",
					new DescriptionAttribute(SR.GetString("PivotReportDataCellControl_ColumnSpan_Property")),
					new DisplayNameAttribute("ColumnSpan"));

				builder.AddCustomAttributes(t, "ColumnIndex",
					new DescriptionAttribute(SR.GetString("PivotReportDataCellControl_ColumnIndex_Property")),
					new DisplayNameAttribute("ColumnIndex"));

				builder.AddCustomAttributes(t, "ApplyDataCellTemplate",
					new DescriptionAttribute(SR.GetString("PivotReportDataCellControl_ApplyDataCellTemplate_Property")),
					new DisplayNameAttribute("ApplyDataCellTemplate"));

				// PivotReportSettings has five member entries, from ColumnHeaderCellSettings
				// through ReportTitle.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "ColumnHeaderCellSettings",
					new DescriptionAttribute(SR.GetString("PivotReportSettings_ColumnHeaderCellSettings_Property")),
					new DisplayNameAttribute("ColumnHeaderCellSettings"));

				builder.AddCustomAttributes(t, "RowHeaderCellSettings",
					new DescriptionAttribute(SR.GetString("PivotReportSettings_RowHeaderCellSettings_Property")),
					new DisplayNameAttribute("RowHeaderCellSettings"));

				builder.AddCustomAttributes(t, "DataCellSettings",
					new DescriptionAttribute(SR.GetString("PivotReportSettings_DataCellSettings_Property")),
					new DisplayNameAttribute("DataCellSettings"));

				builder.AddCustomAttributes(t, "PrintReportFields",
					new DescriptionAttribute(SR.GetString("PivotReportSettings_PrintReportFields_Property")),
					new DisplayNameAttribute("PrintReportFields"));

				builder.AddCustomAttributes(t, "ReportTitle",
					new DescriptionAttribute(SR.GetString("PivotReportSettings_ReportTitle_Property")),
					new DisplayNameAttribute("ReportTitle"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportRowHeaderCell");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportFieldItemControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportFieldIconControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "IconGeometry",
					new DescriptionAttribute(SR.GetString("PivotReportFieldIconControl_IconGeometry_Property")),
					new DisplayNameAttribute("IconGeometry"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportHierarchyFieldItemControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportMeasureFieldItemControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				// PivotGridReportControl has thirteen member entries, including the four field
				// panels and four icon geometries.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotGridReportControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "RowHeaderColumnsCount",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_RowHeaderColumnsCount_Property")),
					new DisplayNameAttribute("RowHeaderColumnsCount"));

				builder.AddCustomAttributes(t, "ColumnHeaderRowsCount",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_ColumnHeaderRowsCount_Property")),
					new DisplayNameAttribute("ColumnHeaderRowsCount"));

				builder.AddCustomAttributes(t, "PivotReportSettings",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_PivotReportSettings_Property")),
					new DisplayNameAttribute("PivotReportSettings"));

				builder.AddCustomAttributes(t, "ColumnFieldsPanel",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_ColumnFieldsPanel_Property")),
					new DisplayNameAttribute("ColumnFieldsPanel"));

				builder.AddCustomAttributes(t, "RowFieldsPanel",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_RowFieldsPanel_Property")),
					new DisplayNameAttribute("RowFieldsPanel"));

				builder.AddCustomAttributes(t, "FilterFieldsPanel",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_FilterFieldsPanel_Property")),
					new DisplayNameAttribute("FilterFieldsPanel"));

				builder.AddCustomAttributes(t, "MeasureFieldsPanel",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_MeasureFieldsPanel_Property")),
					new DisplayNameAttribute("MeasureFieldsPanel"));

				builder.AddCustomAttributes(t, "FiltersIconGeometry",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_FiltersIconGeometry_Property")),
					new DisplayNameAttribute("FiltersIconGeometry"));

				builder.AddCustomAttributes(t, "MeasuresIconGeometry",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_MeasuresIconGeometry_Property")),
					new DisplayNameAttribute("MeasuresIconGeometry"));

				builder.AddCustomAttributes(t, "RowsIconGeometry",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_RowsIconGeometry_Property")),
					new DisplayNameAttribute("RowsIconGeometry"));

				builder.AddCustomAttributes(t, "ColumnsIconGeometry",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_ColumnsIconGeometry_Property")),
					new DisplayNameAttribute("ColumnsIconGeometry"));

				builder.AddCustomAttributes(t, "TitleTemplate",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_TitleTemplate_Property")),
					new DisplayNameAttribute("TitleTemplate"));

				builder.AddCustomAttributes(t, "Pages",
					new DescriptionAttribute(SR.GetString("PivotGridReportControl_Pages_Property")),
					new DisplayNameAttribute("Pages"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportDataCellSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "CellStyle",
					new DescriptionAttribute(SR.GetString("PivotReportDataCellSettings_CellStyle_Property")),
					new DisplayNameAttribute("CellStyle"));

				builder.AddCustomAttributes(t, "ApplyDataCellTemplate",
					new DescriptionAttribute(SR.GetString("PivotReportDataCellSettings_ApplyDataCellTemplate_Property")),
					new DisplayNameAttribute("ApplyDataCellTemplate"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportHeaderCellSettings");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "PrintHeaders",
					new DescriptionAttribute(SR.GetString("PivotReportHeaderCellSettings_PrintHeaders_Property")),
					new DisplayNameAttribute("PrintHeaders"));

				builder.AddCustomAttributes(t, "RepeatHeaders",
					new DescriptionAttribute(SR.GetString("PivotReportHeaderCellSettings_RepeatHeaders_Property")),
					new DisplayNameAttribute("RepeatHeaders"));

				builder.AddCustomAttributes(t, "PrintExpansionIndicators",
					new DescriptionAttribute(SR.GetString("PivotReportHeaderCellSettings_PrintExpansionIndicators_Property")),
					new DisplayNameAttribute("PrintExpansionIndicators"));

				builder.AddCustomAttributes(t, "CellStyle",
					new DescriptionAttribute(SR.GetString("PivotReportHeaderCellSettings_CellStyle_Property")),
					new DisplayNameAttribute("CellStyle"));

				builder.AddCustomAttributes(t, "ApplyHeaderCellTemplate",
					new DescriptionAttribute(SR.GetString("PivotReportHeaderCellSettings_ApplyHeaderCellTemplate_Property")),
					new DisplayNameAttribute("ApplyHeaderCellTemplate"));

				// PivotReportColumn has three member entries; PivotReportRow further down mirrors
				// it with PivotRow, Height and Index.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportColumn");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "PivotColumn",
					new DescriptionAttribute(SR.GetString("PivotReportColumn_PivotColumn_Property")),
					new DisplayNameAttribute("PivotColumn"));

				builder.AddCustomAttributes(t, "Width",
					new DescriptionAttribute(SR.GetString("PivotReportColumn_Width_Property")),
					new DisplayNameAttribute("Width"));

				builder.AddCustomAttributes(t, "Index",
					new DescriptionAttribute(SR.GetString("PivotReportColumn_Index_Property")),
					new DisplayNameAttribute("Index"));

				// PivotReportPage has nine member entries, covering page indexes and header and
				// body counts.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportPage");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "PageIndex",
					new DescriptionAttribute(SR.GetString("PivotReportPage_PageIndex_Property")),
					new DisplayNameAttribute("PageIndex"));

				builder.AddCustomAttributes(t, "PageRow",
					new DescriptionAttribute(SR.GetString("PivotReportPage_PageRow_Property")),
					new DisplayNameAttribute("PageRow"));

				builder.AddCustomAttributes(t, "PageColumn",
					new DescriptionAttribute(SR.GetString("PivotReportPage_PageColumn_Property")),
					new DisplayNameAttribute("PageColumn"));

				builder.AddCustomAttributes(t, "PageColumnIndex",
					new DescriptionAttribute(SR.GetString("PivotReportPage_PageColumnIndex_Property")),
					new DisplayNameAttribute("PageColumnIndex"));

				builder.AddCustomAttributes(t, "PageRowIndex",
					new DescriptionAttribute(SR.GetString("PivotReportPage_PageRowIndex_Property")),
					new DisplayNameAttribute("PageRowIndex"));

				builder.AddCustomAttributes(t, "HeaderRowsCount",
					new DescriptionAttribute(SR.GetString("PivotReportPage_HeaderRowsCount_Property")),
					new DisplayNameAttribute("HeaderRowsCount"));

				builder.AddCustomAttributes(t, "HeaderColumnsCount",
					new DescriptionAttribute(SR.GetString("PivotReportPage_HeaderColumnsCount_Property")),
					new DisplayNameAttribute("HeaderColumnsCount"));

				builder.AddCustomAttributes(t, "RowsCount",
					new DescriptionAttribute(SR.GetString("PivotReportPage_RowsCount_Property")),
					new DisplayNameAttribute("RowsCount"));

				builder.AddCustomAttributes(t, "ColumnsCount",
					new DescriptionAttribute(SR.GetString("PivotReportPage_ColumnsCount_Property")),
					new DisplayNameAttribute("ColumnsCount"));

				// PivotReportPageColumn has seven member entries; PivotReportPageRow below has the
				// matching seven for rows and heights.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportPageColumn");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Index",
					new DescriptionAttribute(SR.GetString("PivotReportPageColumn_Index_Property")),
					new DisplayNameAttribute("Index"));

				builder.AddCustomAttributes(t, "DataColumns",
					new DescriptionAttribute(SR.GetString("PivotReportPageColumn_DataColumns_Property")),
					new DisplayNameAttribute("DataColumns"));

				builder.AddCustomAttributes(t, "HeaderColumns",
					new DescriptionAttribute(SR.GetString("PivotReportPageColumn_HeaderColumns_Property")),
					new DisplayNameAttribute("HeaderColumns"));

				builder.AddCustomAttributes(t, "ColumnsCount",
					new DescriptionAttribute(SR.GetString("PivotReportPageColumn_ColumnsCount_Property")),
					new DisplayNameAttribute("ColumnsCount"));

				builder.AddCustomAttributes(t, "Width",
					new DescriptionAttribute(SR.GetString("PivotReportPageColumn_Width_Property")),
					new DisplayNameAttribute("Width"));

				builder.AddCustomAttributes(t, "DataColumnsWidth",
					new DescriptionAttribute(SR.GetString("PivotReportPageColumn_DataColumnsWidth_Property")),
					new DisplayNameAttribute("DataColumnsWidth"));

				builder.AddCustomAttributes(t, "HeaderColumnsWidth",
					new DescriptionAttribute(SR.GetString("PivotReportPageColumn_HeaderColumnsWidth_Property")),
					new DisplayNameAttribute("HeaderColumnsWidth"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportPageRow");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Index",
					new DescriptionAttribute(SR.GetString("PivotReportPageRow_Index_Property")),
					new DisplayNameAttribute("Index"));

				builder.AddCustomAttributes(t, "DataRows",
					new DescriptionAttribute(SR.GetString("PivotReportPageRow_DataRows_Property")),
					new DisplayNameAttribute("DataRows"));

				builder.AddCustomAttributes(t, "HeaderRows",
					new DescriptionAttribute(SR.GetString("PivotReportPageRow_HeaderRows_Property")),
					new DisplayNameAttribute("HeaderRows"));

				builder.AddCustomAttributes(t, "RowsCount",
					new DescriptionAttribute(SR.GetString("PivotReportPageRow_RowsCount_Property")),
					new DisplayNameAttribute("RowsCount"));

				builder.AddCustomAttributes(t, "Height",
					new DescriptionAttribute(SR.GetString("PivotReportPageRow_Height_Property")),
					new DisplayNameAttribute("Height"));

				builder.AddCustomAttributes(t, "DataRowsHeight",
					new DescriptionAttribute(SR.GetString("PivotReportPageRow_DataRowsHeight_Property")),
					new DisplayNameAttribute("DataRowsHeight"));

				builder.AddCustomAttributes(t, "HeaderRowsHeight",
					new DescriptionAttribute(SR.GetString("PivotReportPageRow_HeaderRowsHeight_Property")),
					new DisplayNameAttribute("HeaderRowsHeight"));

				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotReportRow");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "PivotRow",
					new DescriptionAttribute(SR.GetString("PivotReportRow_PivotRow_Property")),
					new DisplayNameAttribute("PivotRow"));

				builder.AddCustomAttributes(t, "Height",
					new DescriptionAttribute(SR.GetString("PivotReportRow_Height_Property")),
					new DisplayNameAttribute("Height"));

				builder.AddCustomAttributes(t, "Index",
					new DescriptionAttribute(SR.GetString("PivotReportRow_Index_Property")),
					new DisplayNameAttribute("Index"));

				// PivotEditControl is the last type registered, with two member entries, Value and
				// IsInEditMode.
				t = thisAssembly.GetType("Infragistics.Controls.Grids.PivotEditControl");
				toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, isLicensedForAll, true, false, !string.IsNullOrEmpty(""));
				builder.AddCustomAttributes(t, toolboxBrowsableAttribute);

				builder.AddCustomAttributes(t, "Value",
					new DescriptionAttribute(SR.GetString("PivotEditControl_Value_Property")),
					new DisplayNameAttribute("Value"));

				builder.AddCustomAttributes(t, "IsInEditMode",
					new DescriptionAttribute(SR.GetString("PivotEditControl_IsInEditMode_Property")),
					new DisplayNameAttribute("IsInEditMode"));
				// CreateTable is called once, after every type has been added. Anything added to
				// the builder after this line would not be in the returned table, which is the
				// getter's only output.
				return builder.CreateTable();
			}
		}
	}
}
