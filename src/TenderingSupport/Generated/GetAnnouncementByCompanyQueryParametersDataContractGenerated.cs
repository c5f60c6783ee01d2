/*
 * Data contract for the parameters of an announcement lookup by company: a required company code
 * plus an optional related-to-request flag, optional start and end indexes and an optional
 * audit-fields flag. Unlike the request messages in this document, which send such values as
 * separate MessageBodyMembers, this is a DataContract that uses IsRequired flags. That lets it be
 * nested as one element inside another message.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class GetAnnouncementByCompanyQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The only required member. A message without a CompanyCode element fails to deserialize.
        /// </summary>
        private string _companyCode;
        private System.Nullable<bool> _isRelatedToRequest;
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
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
        /// Optional. If the element is absent, the property stays null, because the serializer
        /// neither runs constructors nor sets a default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRelatedToRequest {
            get {
                return this._isRelatedToRequest;
            }
            set {
                this._isRelatedToRequest = value;
            }
        }
        /// <summary>
        /// StartIdx and EndIdx are optional and independent. Nothing here keeps StartIdx at or
        /// below EndIdx.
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
        /// <summary>
        /// Optional three-state flag: true, false or null when the element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        /// <summary>
        /// Holds XML members this contract does not declare, so they are written back out on a
        /// round trip. The field behind it is excluded from [Serializable] binary serialization.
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
