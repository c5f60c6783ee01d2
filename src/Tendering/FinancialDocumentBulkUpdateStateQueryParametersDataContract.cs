/*
 * Exposes the generated bulk state update query parameters type under a fixed data contract name
 * and namespace, adding only a forwarding constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The contract Name and Namespace, not the class name, set the serialized element identity.
    /// </summary>
    [Serializable]
    [DataContract(Name = "FinancialDocumentBulkUpdateStateQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class FinancialDocumentBulkUpdateStateQueryParametersDataContract : FinancialDocumentBulkUpdateStateQueryParametersDataContractGenerated
    {
        public FinancialDocumentBulkUpdateStateQueryParametersDataContract() : base() { }
    }
}
