namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Class for GetRequestInterestedSuppliersQueryParameters</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetRequestInterestedSuppliersQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetRequestInterestedSuppliersQueryParametersDataContract : Generated.GetRequestInterestedSuppliersQueryParametersDataContractGenerated
    {
        /// <summary>Service constructor</summary>
        public GetRequestInterestedSuppliersQueryParametersDataContract()
            : base()
        {
        }
    }
}
