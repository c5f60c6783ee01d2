/*
 * Concrete row type for the finished-awards query by request unique identifier. Its DataContract
 * Name puts it on the wire under the short name without the DataContract suffix, in the same
 * namespace as the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Caching;
using System.Xml.Serialization;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract : GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {
        public GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract()
        {
        }
    }
}
