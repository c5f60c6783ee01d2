// Stand-in for the maker's common library (Fenlalio.CommonLibrary.Common), which is not in this repository:
// the interface of a business item's data; the files read only its InternalUID.

namespace Fenlalio.CommonLibrary.Common
{
    public interface IBusinessItemData
    {
        string InternalUID { get; }
    }
}
