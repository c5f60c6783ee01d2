/*
 * Defines the body of a request for an opportunity dossier event version by numeric Id, as a WCF
 * message contract. Unlike the other dossier requests, it has no audit-fields flag. Its public
 * constructors forward an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public class OpportunityDossierGetEventVersionByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body part. As a long it is 0 when never assigned, and it is sent with that
        /// value.
        /// </summary>
        private long _idField;
        
        protected OpportunityDossierGetEventVersionByIdRequestMessageGenerated() : 
                base() {
        }
        
        public OpportunityDossierGetEventVersionByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OpportunityDossierGetEventVersionByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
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
