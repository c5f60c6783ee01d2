/*
 * Carries one batch of changes to attestation document external integration connect records as a
 * WCF message contract. New records, changed records and identifiers of records to delete are
 * three separate body members sent together. Create and update each have their own contract type,
 * while deletion needs only a long identifier. The constructors pass caller context to the base
 * request type, and the extension data holds members the data contract serializer does not
 * recognise.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [MessageContract]
    public class CUDAttestationDocumentsExternalIntegrationConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// No list is created up front: each stays null until a caller assigns it, so code that
        /// reads the request must allow for a missing list as well as an empty one.
        /// </summary>
        private CustomListDataContract<AttestationDocumentsExternalIntegrationConnectCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<AttestationDocumentsExternalIntegrationConnectUpdateDataContract> _entitiesToUpdate;
        
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter-based serialization. Without
        /// MessageBodyMember it is not written to the message body either.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as
        /// CUDAttestationDocumentsExternalIntegrationConnectRequestMessage can build the message
        /// without a caller or request info.
        /// </summary>
        protected CUDAttestationDocumentsExternalIntegrationConnectRequestMessageGenerated() : base()
        {
        }
        
        public CUDAttestationDocumentsExternalIntegrationConnectRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public CUDAttestationDocumentsExternalIntegrationConnectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<AttestationDocumentsExternalIntegrationConnectCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<AttestationDocumentsExternalIntegrationConnectUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return this._entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
            }
        }
        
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
