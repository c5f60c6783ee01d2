/*
 * Sets the wire name of the location exists answer to
 * SupplierEvaluationQuestLocationExistsQueryResultSet; the only serialized member is the required
 * bool from its base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierEvaluationQuestLocationExistsQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationQuestLocationExistsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestLocationExistsQueryResultSetDataContractGenerated
    {
    }
}
#pragma warning restore 1591
