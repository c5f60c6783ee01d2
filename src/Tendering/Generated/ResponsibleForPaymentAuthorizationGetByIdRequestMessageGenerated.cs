/*
 * Request message asking for one responsible-for-payment-authorization entry by Id, with
 * GetAuditFields as an optional switch. Its constructors only forward to
 * RequestMessageDataContract, and both body members are plain stored values.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.ServiceModel.MessageContractAttribute()]
    public class ResponsibleForPaymentAuthorizationGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Constructors
        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo, while
        /// derived messages can still chain to it.
        /// </summary>
        protected ResponsibleForPaymentAuthorizationGetByIdRequestMessageGenerated() : 
                base() {}
        
        public ResponsibleForPaymentAuthorizationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public ResponsibleForPaymentAuthorizationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
        #endregion
        

        /// <summary>
        /// No Order is given, so the body parts are laid out alphabetically: GetAuditFields before
        /// Id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Null, true and false are three distinct states; this message does not pick a default for
        /// null.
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
        /// Holds elements the serializer could not map, so they can be written back unchanged.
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
