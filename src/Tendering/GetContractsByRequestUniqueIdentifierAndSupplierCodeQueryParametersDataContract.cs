namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// DataContract representing QueryParameters GetQueryParameters.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Name = "GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract : GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Creates a new DataContract instance.
        /// </summary>
        public GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract()
        {
        }
    }
}
