using System.Reflection;
using System.Runtime.CompilerServices;
using static System.AssemblyVersionInformation;
[assembly: InternalsVisibleTo(InternalsVisibleTo), InternalsVisibleTo(InternalsVisibleTo_1), InternalsVisibleTo(InternalsVisibleTo_2), InternalsVisibleTo(InternalsVisibleTo_3)]
[assembly: AssemblyProduct(AssemblyProduct), AssemblyCompany(AssemblyCompany), AssemblyCopyright(AssemblyCopyright), AssemblyTitle(AssemblyTitle)]
[assembly: AssemblyVersion(AssemblyVersion), AssemblyFileVersion(AssemblyFileVersion)]
namespace System
{
    static class AssemblyVersionInformation
    {
        /// <summary>
        /// A friend name only takes effect while its constant is also passed to an
        /// InternalsVisibleTo attribute above.
        /// </summary>
        internal const string InternalsVisibleTo = "UnitTests";
        internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
        internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
        internal const string InternalsVisibleTo_3 = "AlveNix";
        internal const string AssemblyProduct = "Tray_Mac";
        internal const string AssemblyCompany = "AlveNix";
        internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
        /// <summary>
        /// Both version constants hold one value; changing only one makes the binding version and
        /// the file version differ.
        /// </summary>
        internal const string AssemblyVersion = "4.4.2140.2140";
        internal const string AssemblyFileVersion = "4.4.2140.2140";
        internal const string AssemblyTitle = "AlveNix Tray_Mac";
    }
}
