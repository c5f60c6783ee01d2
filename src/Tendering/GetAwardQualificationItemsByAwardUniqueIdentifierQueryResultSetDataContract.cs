/*
 * Public result row for the award-unique-identifier query; it adds no members to the generated
 * base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The Name set here replaces the class name on the wire, so the row is serialized as
    /// GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet.
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet", Namespace="http://www.contracts.example/marketplace/Tendering")]
    public class GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract : GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// All members start at their defaults.
        /// </summary>
        public GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract()
        {
        }
    }
}
