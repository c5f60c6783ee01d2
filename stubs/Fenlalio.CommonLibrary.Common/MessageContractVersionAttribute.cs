// Stand-in for the maker's common library (Fenlalio.CommonLibrary.Common), which is not in this repository:
// an attribute the files put on their members; it carries nothing.
using System;

namespace Fenlalio.CommonLibrary.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class MessageContractVersionAttribute : Attribute
    {
    }
}
