using System.Reflection;

// Information about this assembly is defined by the following attributes.

[assembly: AssemblyTitle("NORTEDOR")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("NORTEDOR")]
[assembly: AssemblyCopyright("Copyright Northwind Devices ©  2015")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// The assembly version has the format "{Major}.{Minor}.{Build}.{Revision}".

[assembly: AssemblyVersion("1.0.0.1")]
