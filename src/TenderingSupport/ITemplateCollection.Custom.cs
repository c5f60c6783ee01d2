using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    ///<summary>
    ///	The definition of the I Template Collection data contract.
    ///</summary>
    [CollectionDataContractAttribute()]
    public class ITemplateCollectionDataContract : Fenlalio.CommonLibrary.Collections.CustomList<ITemplateDataContract>
    {
    }
}
