/*
 * Carries the two search inputs of the GetAwardeesByPPI query, PPI and RequestUniqueIdentifier, as
 * a WCF data contract. GetAwardeesByPPIRequestMessage sends an instance as its QueryParameters
 * body member. The derived class adds a public constructor and names the contract
 * GetAwardeesByPPIQueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetAwardeesByPPIQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Both inputs are plain strings stored unchecked; null or empty values are passed on as
        /// given.
        /// </summary>
        private string _pPI;
        private string _requestUniqueIdentifier;
        /// <summary>
        /// Excluded from formatter-based serialization; DataContractSerializer uses ExtensionData
        /// instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired=true is set on both members, so incoming XML missing either element fails
        /// with a SerializationException. They are written alphabetically, PPI before
        /// RequestUniqueIdentifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// Keeps unrecognized elements from incoming XML so they are written back on
        /// reserialization; it is not a DataMember.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// GetAwardeesByPPIQueryParametersDataContract is the DataContract for the Query GetAwardeesByPPI.
    /// </summary>    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAwardeesByPPIQueryParameters", Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetAwardeesByPPIQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardeesByPPIQueryParametersDataContractGenerated
    {
        #region Constructor

        /// <summary>
        /// Default constructor for the <see cref="GetAwardeesByPPIQueryParametersDataContract" />.
        /// </summary>
        public GetAwardeesByPPIQueryParametersDataContract() {}

        #endregion //Constructor
    }
}
