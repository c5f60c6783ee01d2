using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Query Parameter to get a list of SaleContracts, identified by a company code reference
    /// </summary>
    [Serializable]
    [DataContract(Name = "SalesContractsGetByCompanyCodeReferenceQueryParameters", Namespace = "http://www.marketplace.example/marketplace/Tendering")]
    public class SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract : SalesContractsGetByCompanyCodeReferenceQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Public parameterless constructor lets DataContractSerializer and callers build the
        /// parameters; the wire name stays SalesContractsGetByCompanyCodeReferenceQueryParameters
        /// whatever the class is called.
        /// </summary>
        public SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract()
            : base()
        {
        }
    }
}
