using System.Reflection;
using Mercury.VersionInfo;

[assembly: AssemblyVersion(BuildInfo.AssemblyFullVersion)]
[assembly: AssemblyFileVersion(BuildInfo.AssemblyFullFileVersion)]
[assembly: AssemblyCompany(BuildInfo.AssemblyCompany)]
[assembly: AssemblyProduct(BuildInfo.AssemblyProduct)]
[assembly: AssemblyCopyright(BuildInfo.AssemblyCopyright)]
[assembly: AssemblyDescription(BuildInfo.AssemblyDescription)]
[assembly: AssemblyTrademark(BuildInfo.AssemblyTrademark)]
[assembly: AssemblyCulture(BuildInfo.AssemblyCulture)]
