/*
 * Holds the query input for listing the sales contracts tied to one request for a contract notice,
 * as a WCF data contract. Each property reads and writes its own field with no checks, so any
 * validation happens wherever the values are used. The request message carries an instance of the
 * derived, non-generated subclass as its QueryParameters body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Its data member is required, so a payload without this element fails to deserialize. A
        /// null string still satisfies the rule, because it is written as a nil element.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        private string _opportunityDossierUniqueIdentifier;
        
        private bool _isManualCreation;
        
        /// <summary>
        /// StartIdx and EndIdx are both nullable, so leaving one unset stays distinct from sending
        /// 0. Nothing here checks that StartIdx is no greater than EndIdx.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// The order type sits inside Nullable&lt;T&gt;, so it must be a value type such as an enum
        /// or a struct. Null leaves the choice unset.
        /// </summary>
        private Nullable<GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract> _orderParam;

        /// <summary>
        /// [NonSerialized] keeps this store out of [Serializable]-style field serialization. The
        /// data contract serializer reaches it only through IExtensibleDataObject.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string OpportunityDossierUniqueIdentifier
        {
            get
            {
                return this._opportunityDossierUniqueIdentifier;
            }
            set
            {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// A required bool: a missing element makes deserialization fail instead of quietly
        /// defaulting to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsManualCreation
        {
            get
            {
                return this._isManualCreation;
            }
            set
            {
                this._isManualCreation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

        /// <summary>
        /// This is not a data member. On read, the data contract serializer puts elements it does
        /// not recognise here, and on write it emits them again, so extra fields from a newer
        /// sender survive a round trip.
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
