/*
 * Message contract for looking up a buyer dossier by PPI, with body parts PPI and GetAuditFields.
 * WCF orders body parts without an Order value alphabetically, so GetAuditFields precedes PPI.
 * Each constructor forwards to RequestMessageDataContract and sets neither member.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// To retrieve the buyer dossier by PInfo Identifier
    ///  
    /// Auto generated code. Do NOT manually modify
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BuyerDossierByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set; no emptiness or format check happens in this type.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Null, true or false; this type just stores the value and does not tell null from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected BuyerDossierByPPIRequestMessageGenerated() : 
                base()
        {
        }
        
        public BuyerDossierByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Hands the request info to the base; PPI and GetAuditFields stay null.
        /// </summary>
        public BuyerDossierByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// pInfo identifier
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }
        
        /// <summary>
        /// When true, the operation will include the audit fields in the response. Else not.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Backing store for IExtensibleDataObject; this type does not touch it otherwise.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
