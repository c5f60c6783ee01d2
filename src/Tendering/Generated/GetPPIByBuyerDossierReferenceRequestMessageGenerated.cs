/*
 * Carries the two inputs of the GetPPIByBuyerDossierReference operation as message body parts.
 * Whichever caller description it is built from goes to the RequestMessageDataContract base, and
 * the public GetPPIByBuyerDossierReferenceRequestMessage subclass exposes the same constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [MessageContract]
    public class GetPPIByBuyerDossierReferenceRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _reference;
        
        private string _loggedCompanyCode;
        
        /// <summary>
        /// Excluded from field-based runtime serialization; unknown body content is kept here
        /// through IExtensibleDataObject instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo; the subclass's own protected parameterless constructor chains to
        /// this one.
        /// </summary>
        protected GetPPIByBuyerDossierReferenceRequestMessageGenerated() {
        }
        
        public GetPPIByBuyerDossierReferenceRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPPIByBuyerDossierReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// With no Order set, message body parts are written alphabetically, so LoggedCompanyCode
        /// precedes Reference on the wire.
        /// </summary>
        [MessageBodyMember]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        [MessageBodyMember]
        public string LoggedCompanyCode {
            get {
                return this._loggedCompanyCode;
            }
            set {
                this._loggedCompanyCode = value;
            }
        }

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
