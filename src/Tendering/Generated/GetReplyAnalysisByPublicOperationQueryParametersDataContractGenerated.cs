/*
 * Carries the filter inputs of the reply-analysis-by-public-operation query as a WCF data contract
 * in the Tendering XML namespace. Each value sits in a private field behind a get/set property
 * with no logic. DataContractSerializer writes only the properties marked DataMember: the four
 * string codes are required elements, while the two indexes and OrderParam may be absent. The
 * contract class in the parent namespace derives from this one and gives the contract its wire
 * name, and the request message holds that derived type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetReplyAnalysisByPublicOperationQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Values are stored exactly as set, with no validation or trimming, so null or empty codes
        /// reach the serializer unchanged.
        /// </summary>
        private string _publicOperationCode;
        
        private string _companyCode;
        
        /// <summary>
        /// Nullable, so an index that was never set stays null instead of becoming 0.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so the order parameter contract is a struct
        /// or an enum; null means no order was supplied.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationOrderParamDataContract> _orderParam;
        
        private string _userCode;
        
        private string _loggedCompanyCode;
        
        /// <summary>
        /// Excluded from [Serializable] field serialization; unknown elements are carried only
        /// through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw on read when the element is missing.
        /// An element that is present but nil still reads as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PublicOperationCode {
            get {
                return this._publicOperationCode;
            }
            set {
                this._publicOperationCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false: a missing element simply leaves the property null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LoggedCompanyCode {
            get {
                return this._loggedCompanyCode;
            }
            set {
                this._loggedCompanyCode = value;
            }
        }
        
        /// <summary>
        /// The IExtensibleDataObject hook. On read, DataContractSerializer keeps elements it does
        /// not recognise here and writes them back on output, so extra members from a newer sender
        /// survive a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
