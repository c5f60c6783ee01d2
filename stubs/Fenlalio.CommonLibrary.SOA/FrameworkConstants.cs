// Stand-in for the maker's common library (Fenlalio.CommonLibrary.SOA), which is not in this repository:
// the constants that the generated clients build their operation names with. The separator is the dot
// that the other clients write literally ("Marketplace.Crm.GetAccountById").
namespace Fenlalio.CommonLibrary.SOA
{
    public static class FrameworkConstants
    {
        public const string MODEL_OPERATION_SEPARATOR = ".";
    }
}
