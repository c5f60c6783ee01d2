/*
 * Defines the request message for the invitation-configuration lookup, which carries a buyer
 * dossier unique identifier and a PPI as body elements. Both are free strings stored without
 * checks. Instances come from a caller or existing message info handed to
 * RequestMessageDataContract. The protected parameterless constructor stops outside code from
 * creating one without either, and the derived class forwards the same three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
 
    [MessageContract()]
    public class GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
 
        /// <summary>
        /// Both strings start as null and are sent as body elements whether or not they were
        /// assigned.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;       
        private string _pPI;       
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessageGenerated()
        {
        }

        public GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no Order on the body members, WCF writes BuyerDossierUniqueIdentifier before PPI,
        /// by alphabetical order.
        /// </summary>
        [MessageBodyMember()]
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

        [MessageBodyMember()]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        /// <summary>
        /// This property has no body attribute, so it does not travel in the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The constructors are repeated because C# does not inherit them; each passes its argument
    /// straight to the Generated base.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage : Generated.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessageGenerated
    {

        protected GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage()
        {
        }

        public GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
