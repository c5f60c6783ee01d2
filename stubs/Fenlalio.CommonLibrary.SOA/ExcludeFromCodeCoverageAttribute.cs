// Stand-in for the maker's common library (Fenlalio.CommonLibrary.SOA), which is not in this repository:
// an attribute the files put on their members; it carries nothing.
using System;

namespace Fenlalio.CommonLibrary.SOA
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ExcludeFromCodeCoverageAttribute : Attribute
    {
    }
}
