using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("E-EDID Editor")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyProduct("E-EDID Editor")]
[assembly: AssemblyVersion("0.9.0.0")]
[assembly: ComVisible(false)]
[assembly: Guid("96b5b123-4e25-4e6f-8e18-3ec46ffc4237")]
