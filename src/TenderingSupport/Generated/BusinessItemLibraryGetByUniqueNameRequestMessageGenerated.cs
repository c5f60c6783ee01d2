/*
 * Defines the body of the get-by-unique-name request: the UniqueName to look up and a nullable
 * GetAuditFields switch. It extends RequestMessageDataContract and passes either an IRequestCaller
 * or a RequestMessageInfo to that base. The partial subclass
 * BusinessItemLibraryGetByUniqueNameRequestMessage repeats those constructors.
 */
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class BusinessItemLibraryGetByUniqueNameRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        private string _uniqueName;
        
        /// <summary>
        /// Nullable, so the switch carries three states: true, false or unset (null).
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
       

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Sets nothing, so both body members start as null.
        /// </summary>
        protected BusinessItemLibraryGetByUniqueNameRequestMessageGenerated() {
        }

        public BusinessItemLibraryGetByUniqueNameRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public BusinessItemLibraryGetByUniqueNameRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// MessageBodyMemberAttribute places this in the message body. No check is made here that
        /// the name is non-null or non-empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()] 
        public string UniqueName {
            get {
                return this._uniqueName;
            }
            set {
                this._uniqueName = value;
            }
        }

        /// <summary>
        /// A body member like UniqueName. Left unset, it is sent as null rather than false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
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
