// Stand-in for the maker's common library (Fenlalio.CommonLibrary.DataMapping), which is not in this repository:
// the files import its members with "using static" and call none of them.
namespace Fenlalio.CommonLibrary.DataMapping
{
    public static class ObjectValidator
    {
    }
}
