/*
 * Sets the wire name of the search criteria contract to
 * SupplierEvaluationQuestIndexedSearchQueryParameters and adds no members, so all ten optional
 * criteria come from its base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Because Name is explicit, renaming the class does not change the XML name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierEvaluationQuestIndexedSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationQuestIndexedSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestIndexedSearchQueryParametersDataContractGenerated
    {
    }
}
#pragma warning restore 1591
