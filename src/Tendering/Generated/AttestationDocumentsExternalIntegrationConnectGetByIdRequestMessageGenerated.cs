/*
 * Carries the input of a fetch by id as a WCF message contract. Id and GetAuditFields travel in
 * the message body, and the base RequestMessageDataContract is set up through the constructor that
 * takes an IRequestCaller or a RequestMessageInfo. Every property only reads or writes its private
 * field, with no checks.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays 0 if the caller never sets Id, and no check here rejects 0 or a negative id.
        /// </summary>
        private long _id;

        /// <summary>
        /// Nullable, so the message can carry true, false or null, and this class gives null no
        /// meaning of its own.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessageGenerated()
        {
        }

        public AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// MessageBodyMember has no Order here, so WCF writes the body members in alphabetical
        /// order, not in declaration order.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [System.ServiceModel.MessageBodyMember]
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
