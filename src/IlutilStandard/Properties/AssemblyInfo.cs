using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("ILUTIL - Standard")]
[assembly: AssemblyProduct("ILUTIL - Standard")]
[assembly: AssemblyVersion("1.2.8.0")]
[assembly: InternalsVisibleTo("IlutilStandard.Tests")]
