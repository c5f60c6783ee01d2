/*
 * Builds the request for the company name of a buyer dossier's managing authority party. It is a
 * message contract whose only body member is ManagingAuthorityId, and caller context goes to
 * RequestMessageDataContract. The subclass below repeats the constructors so it can be created the
 * same ways.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Runtime;
using System.Runtime.Serialization;
using System;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// A long, so an id that was never assigned is sent as 0 rather than omitted.
        /// </summary>
        private long _managingAuthorityId;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so outside code cannot create a request without a caller or request info,
        /// while subclasses can still chain to it.
        /// </summary>
        protected GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards reqCaller to the base unchanged; ManagingAuthorityId is set separately through
        /// the property.
        /// </summary>
        public GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public long ManagingAuthorityId {
            get {
                return _managingAuthorityId;
            }
            set {
                _managingAuthorityId = value;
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// requerimento da classe Marketplace.Tendering.BuyerDossier.QueryForGetCompanyNameOfBuyerDossierManagingAuthorityParty
    /// </summary>
    [MessageContract()]
    public class GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessageGenerated {
        /// <summary>
        /// C# does not inherit constructors, so these mirror the three base ones and forward their
        /// arguments unchanged.
        /// </summary>
        protected GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessage() {
        }
        
        public GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
