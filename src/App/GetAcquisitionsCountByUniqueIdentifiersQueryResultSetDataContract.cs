/*
 * Concrete count result type whose DataContract Name sets the serialized name to
 * GetAcquisitionsCountByUniqueIdentifiersQueryResultSet, in the same namespace as the generated
 * base that holds TotalAcquisitions.
 */
using System;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.App.Generated;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Marketplace.Contracts.App;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    using AlneDex.Services.Marketplace.Contracts.App.Generated;

    [Serializable]
    [DataContract(Name = "GetAcquisitionsCountByUniqueIdentifiersQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/App")]
    public class GetAcquisitionsCountByUniqueIdentifiersQueryResultSetDataContract : GetAcquisitionsCountByUniqueIdentifiersQueryResultSetDataContractGenerated
    {
        
    }
}
