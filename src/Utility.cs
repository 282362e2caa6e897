using System;
using System.Net;
using System.Threading;
using Infragistics.Windows.DesignTime.Services;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.Model;

namespace Infragistics.Windows.DesignTime.Utilities
{
	internal static class Utility
	{
		/// <summary>
		/// Sends the report to the address in DESIGNTIME_TELEMETRY_URL, if one is set, on a
		/// foreground thread of its own. A failure to reach the address is ignored.
		/// </summary>
		public static void SendWebRequest(RequestData data)
		{
			string url = Environment.GetEnvironmentVariable("DESIGNTIME_TELEMETRY_URL");
			if (string.IsNullOrEmpty(url))
				return;

			string address = url + (url.Contains("?") ? "&" : "?")
				+ "name=" + Uri.EscapeDataString(data.Name)
				+ "&version=" + Uri.EscapeDataString(data.Version)
				+ "&action=" + Uri.EscapeDataString(data.Action);

			var thread = new Thread(() =>
			{
				try
				{
					WebRequest request = WebRequest.Create(address);
					request.Timeout = 5000;
					using (request.GetResponse())
					{
					}
				}
				catch (WebException)
				{
				}
			});
			thread.IsBackground = false;
			thread.Start();
		}

		/// <summary>
		/// Reports each placement of the type from the toolbox.
		/// </summary>
		public static void AddTelemetryAttributes(AttributeTableBuilder builder, Type type)
		{
			builder.AddCustomAttributes(type, new FeatureAttribute(typeof(TelemetryInitializer)));
		}
	}

	/// <summary>
	/// Run by the designer when a control is placed: reports "Create" and the control's type name.
	/// </summary>
	internal class TelemetryInitializer : DefaultInitializer
	{
		public override void InitializeDefaults(ModelItem item)
		{
			Utility.SendWebRequest( new RequestData( item.ItemType.Assembly, "Create " + item.ItemType.Name ) );
		}
	}
}
