using System.Reflection;
using System.Runtime.CompilerServices;
using Infragistics;

[assembly: AssemblyTitle(AssemblyRef.AssemblyName)]
[assembly: AssemblyProduct(AssemblyRef.AssemblyProduct)]
[assembly: AssemblyDescription(AssemblyRef.AssemblyDescriptionBase)]
[assembly: StringResourceLocation(AssemblyRef.BaseResourceName)]
[assembly: InternalsVisibleTo("Tests")]
