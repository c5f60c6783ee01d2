/*
 * Request message asking for one responsible-for-payment-authorization entry by its
 * UniqueIdentifier string, with an optional GetAuditFields switch. Constructors only forward to
 * RequestMessageDataContract. Neither body member is checked, so a null or empty UniqueIdentifier
 * is sent as given.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.ServiceModel.MessageContractAttribute()]
    public class ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _uniqueIdentifier;
        
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Constructors
        /// <summary>
        /// Protected: external code must choose the IRequestCaller or RequestMessageInfo overload,
        /// while subclasses may still chain here.
        /// </summary>
        protected ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessageGenerated() : 
                base() {}
        
        public ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
        #endregion
        

        /// <summary>
        /// Body members without Order are ordered alphabetically, so GetAuditFields goes before
        /// UniqueIdentifier in the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Nullable, so leaving it unset is distinct from sending false.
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

        /// <summary>
        /// Stores elements the serializer did not recognise so they can be written out again.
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
