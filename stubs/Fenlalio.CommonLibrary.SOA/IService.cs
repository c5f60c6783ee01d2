// Stand-in for the maker's common library (Fenlalio.CommonLibrary.SOA), which is not in this repository:
// the marker interface of the service contracts.
namespace Fenlalio.CommonLibrary.SOA
{
    public interface IService
    {
    }
}
