using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitleAttribute ("GarroNix")]
[assembly: System.Reflection.AssemblyVersionAttribute ("1.0.0.0")]
