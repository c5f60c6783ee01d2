using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


       /// <summary>
    /// RepliesListBuyerWorkAreaQueryParameters "Data Transfer Object" (DTO)
	/// Defines the RepliesListBuyerWorkAreaQueryParameters Query Parameters Data Transfer Object that was created.
    /// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "RepliesListBuyerWorkAreaQueryParameters", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RepliesListBuyerWorkAreaQueryParametersDataContract : RepliesListBuyerWorkAreaQueryParametersDataContractGenerated
    {
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region RepliesListBuyerWorkAreaQueryParametersDataContractGenerated Class

    /// <summary>
    /// RepliesListBuyerWorkAreaQueryParameters "Data Transfer Object" (DTO)
    /// Defines the RepliesListBuyerWorkAreaQueryParameters Query Parameters Data Transfer Object that was created.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class RepliesListBuyerWorkAreaQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Local Variables

        /// <summary>
        /// The three identifiers are required as elements but may each be nil, so the service has
        /// to handle a null filter value.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;
        /// <summary>
        /// RequestUniqueIdentifier is required as an element; a message without it is rejected when
        /// read.
        /// </summary>
        private string _requestUniqueIdentifier;
        /// <summary>
        /// The field is named _pPIUniqueIdentifier, but the element name comes from the property,
        /// PPIUniqueIdentifier.
        /// </summary>
        private string _pPIUniqueIdentifier;
        /// <summary>
        /// HideCompanyName is the only optional filter. When it is absent it is null, a state
        /// distinct from false.
        /// </summary>
        private Nullable<bool> _hideCompanyName;
        /// <summary>
        /// This marker is needed because the class is [Serializable] and ExtensionDataObject is
        /// not.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// BuyerDossierUniqueIdentifier "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifier;
            }
            set
            {
                this._buyerDossierUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// RequestUniqueIdentifier "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// PPIUniqueIdentifier "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string PPIUniqueIdentifier
        {
            get
            {
                return this._pPIUniqueIdentifier;
            }
            set
            {
                this._pPIUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// HideCompanyName "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> HideCompanyName
        {
            get
            {
                return this._hideCompanyName;
            }
            set
            {
                this._hideCompanyName = value;
            }
        }

        /// <summary>
        /// Used to support serialize/deserialize of not defined data contract elements
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Unknown parameter elements are kept here and sent back if the object is
                // re-serialized.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion
    }
    #endregion
}
