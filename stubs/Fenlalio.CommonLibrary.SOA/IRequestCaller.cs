// Stand-in for the maker's common library (Fenlalio.CommonLibrary.SOA), which is not in this repository:
// the caller that a request message is built for. Only what the project's files use.
namespace Fenlalio.CommonLibrary.SOA
{
    public interface IRequestCaller
    {
    }
}
