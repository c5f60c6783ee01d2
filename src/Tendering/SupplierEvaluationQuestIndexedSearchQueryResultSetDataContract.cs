/*
 * Sets the wire name of one search result row to
 * SupplierEvaluationQuestIndexedSearchQueryResultSet and adds no members; the five required fields
 * come from its base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name is explicit, so the XML name stays the same if the class is renamed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierEvaluationQuestIndexedSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContractGenerated
    {
    }
}
#pragma warning restore 1591
