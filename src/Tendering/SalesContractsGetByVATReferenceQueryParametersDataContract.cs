using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Query Parameter to get a list of SaleContracts, identified by a vat reference
    /// </summary>
    [Serializable]
    [DataContract(Name = "SalesContractsGetByVATReferenceQueryParameters", Namespace = "http://www.marketplace.example/marketplace/Tendering")]
    public class SalesContractsGetByVATReferenceQueryParametersDataContract : SalesContractsGetByVATReferenceQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Parameterless constructor so the serializer and callers can create the VAT query
        /// parameters; the wire name is fixed by the DataContract attribute.
        /// </summary>
        public SalesContractsGetByVATReferenceQueryParametersDataContract()
            : base()
        {
        }
    }
}
