/*
 * Gives the generated qualification party row the wire name
 * GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet. It adds no members, so its
 * fields and their alphabetical wire order come from the base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [global::System.Serializable()]
    [DataContractAttribute(Name="GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet", Namespace="http://contracts.example/marketplace/Tendering")]
    public class GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract : GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContractGenerated {
    }
}
