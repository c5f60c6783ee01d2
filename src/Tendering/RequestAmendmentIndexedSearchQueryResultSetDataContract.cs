using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;


using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    /// <summary>
    /// Managed class for:
    /// Request Amendment Indexed Search Query Result Set
    /// </summary>
    [DataContract(Name = "RequestAmendmentIndexedSearchQueryResultSet", Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable]
    public class RequestAmendmentIndexedSearchQueryResultSetDataContract : RequestAmendmentIndexedSearchQueryResultSetDataContractGenerated
    {
    }


} //End of namespace AlneDex.Services.Marketplace.Contracts.Tendering
