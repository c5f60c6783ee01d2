using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    /// <summary>
    /// Represents the contract that contains the response message for query: CreditAccountLineGetAll.
    /// </summary>
    [MessageContract]
    public class CreditAccountLineGetAllResponseMessage : CreditAccountLineGetAllResponseMessageGenerated
    {
    }
}
