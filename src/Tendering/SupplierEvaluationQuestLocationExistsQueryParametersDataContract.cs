/*
 * Sets the wire name of the location exists criteria to
 * SupplierEvaluationQuestLocationExistsQueryParameters and adds no members beyond the company
 * code, location and Id of its base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierEvaluationQuestLocationExistsQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationQuestLocationExistsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestLocationExistsQueryParametersDataContractGenerated
    {
    }
}
#pragma warning restore 1591
