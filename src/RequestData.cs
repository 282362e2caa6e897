using System.Reflection;

namespace Infragistics.Windows.DesignTime.Services
{
	/// <summary>
	/// One usage report: the assembly's simple name and version, and what was done.
	/// </summary>
	public class RequestData
	{
		public RequestData(Assembly assembly, string action)
		{
			AssemblyName name = assembly.GetName();
			Name = name.Name;
			Version = name.Version.ToString();
			Action = action;
		}

		public string Name { get; private set; }

		public string Version { get; private set; }

		public string Action { get; private set; }
	}
}
