/*
 * Gives the generated party model row the wire name GetPartyModelByIdQueryResultSet. It adds no
 * members, so its data is the seven members declared in the generated class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [global::System.Serializable()]
    [DataContractAttribute(Name="GetPartyModelByIdQueryResultSet", Namespace="http://contracts.example/marketplace/Tendering")]
    public class GetPartyModelByIdQueryResultSetDataContract : GetPartyModelByIdQueryResultSetDataContractGenerated {
    }
}
