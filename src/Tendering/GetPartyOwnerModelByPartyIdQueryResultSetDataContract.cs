/*
 * Gives the generated party owner row the wire name GetPartyOwnerModelByPartyIdQueryResultSet in
 * the Tendering namespace. It adds no members, so Id and Code come from the base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [global::System.Serializable()]
    [DataContractAttribute(Name="GetPartyOwnerModelByPartyIdQueryResultSet", Namespace="http://contracts.example/marketplace/Tendering")]
    public class GetPartyOwnerModelByPartyIdQueryResultSetDataContract : GetPartyOwnerModelByPartyIdQueryResultSetDataContractGenerated {
    }
}
