using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("ImplementBreadBoard")]
[assembly: AssemblyDescription("ブレッドボードレイアウト")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("ImplementBreadBoard")]
[assembly: AssemblyCopyright("")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

[assembly: ComVisible(false)]

[assembly: Guid("6f1c2b7e-3d4a-4e8b-9c1d-2a5b7e9f0c31")]

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]

// The application's classes are internal; the test assembly reaches them directly.
[assembly: InternalsVisibleTo("ImplementBreadBoard.Tests")]
