// Stand-in for the maker's common library (Fenlalio.CommonLibrary.Collections), which is not in this repository:
// the files import its members with "using static" and call none of them.
namespace Fenlalio.CommonLibrary.Collections
{
    public static class CollectionHelperUtility
    {
    }
}
