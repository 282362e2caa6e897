using System.Resources;

namespace Infragistics.Controls.Grids.Design
{
	/// <summary>
	/// The design assembly's texts, read from the embedded Strings resource.
	/// </summary>
	internal static class SR
	{
		private static readonly ResourceManager resourceManager = new ResourceManager("Infragistics.Controls.Grids.Design.Strings", typeof(SR).Assembly);

		/// <summary>
		/// Returns the text stored under the name, or null where there is none.
		/// </summary>
		public static string GetString(string name)
		{
			return resourceManager.GetString(name);
		}
	}
}
