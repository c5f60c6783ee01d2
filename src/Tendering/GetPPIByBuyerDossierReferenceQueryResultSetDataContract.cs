/*
 * Gives the generated PPI result row its wire contract name,
 * GetPPIByBuyerDossierReferenceQueryResultSet, in the Tendering namespace. It adds no members, so
 * the PPI member comes from the base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [global::System.Serializable()]
    [DataContractAttribute(Name="GetPPIByBuyerDossierReferenceQueryResultSet", Namespace="http://contracts.example/marketplace/Tendering")]
    public class GetPPIByBuyerDossierReferenceQueryResultSetDataContract : GetPPIByBuyerDossierReferenceQueryResultSetDataContractGenerated {
    }
}
