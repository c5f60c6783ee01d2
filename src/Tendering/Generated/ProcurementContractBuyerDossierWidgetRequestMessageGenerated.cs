/*
 * Generated WCF message contract for the buyer dossier widget request. The message body is one
 * query-parameters object, and serialized members this type does not know are kept in
 * ExtensionData so they survive a round trip. The constructors only pass a caller or request info
 * on to the base request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractBuyerDossierWidgetRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until QueryParameters is set. Neither accessor checks or copies the value.
        /// </summary>
        private ProcurementContractBuyerDossierWidgetQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as the hand-written request message can build an
        /// instance without a caller or request info.
        /// </summary>
        protected ProcurementContractBuyerDossierWidgetRequestMessageGenerated()
        {
        }

        public ProcurementContractBuyerDossierWidgetRequestMessageGenerated(IRequestCaller reqCaller) 
                : base(reqCaller)
        {

        }
        
        public ProcurementContractBuyerDossierWidgetRequestMessageGenerated(RequestMessageInfo reqInfo) 
                : base(reqInfo)
        {
            
        }

        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ProcurementContractBuyerDossierWidgetQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// The DataContractSerializer puts members it does not recognise here, so they are written
        /// back out on re-serialization.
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
