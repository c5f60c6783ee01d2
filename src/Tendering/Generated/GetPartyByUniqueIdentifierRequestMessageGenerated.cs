/*
 * Carries the inputs of GetPartyByUniqueIdentifier, a unique identifier string and an optional
 * audit-fields flag, as message body parts. Either public constructor forwards the caller
 * description to the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [MessageContract]
    public class GetPartyByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// A nullable bool, so null, false and true are three distinct request states.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot build a request without caller information.
        /// </summary>
        protected GetPartyByUniqueIdentifierRequestMessageGenerated() {
        }
        
        public GetPartyByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPartyByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// With no Order set, body parts go out alphabetically, so GetAuditFields precedes
        /// UniqueIdentifier.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Holds unrecognised body content so it can be written out again; the NonSerialized field
        /// keeps it out of field-based runtime serialization.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
