/*
 * Generated request body for listing the suppliers of a dossier. It carries two strings as
 * separate message body members: the dossier identifier and a request identifier. Neither is
 * checked here, so values are sent as assigned. The same-named subclass supplies the constructors
 * callers use, chaining to the three declared below.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierRequestMessage"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSuppliersListByDossierUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        private string _dossierUniqueIdentifier;

        /// <summary>
        /// Independent of the dossier identifier: setting one does not touch the other, and either
        /// stays null if never assigned.
        /// </summary>
        private string _requestUniqueIdentifier;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types can build an instance without an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetSuppliersListByDossierUniqueIdentifierRequestMessageGenerated() {
        }
        
        public GetSuppliersListByDossierUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {
        }
        
        public GetSuppliersListByDossierUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DossierUniqueIdentifier {
            get {
                return this._dossierUniqueIdentifier;
            }
            set {
                this._dossierUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
