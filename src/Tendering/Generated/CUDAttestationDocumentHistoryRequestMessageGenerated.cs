/*
 * Carries one batch of attestation document history changes over a WCF message contract. Records
 * to create, records to update and identifiers to delete travel as three body members of one
 * request. Create and update use separate contract types, while deletions are named only by a long
 * identifier. Caller context reaches the base request type through the constructors, and the
 * extension data holds members the data contract serializer does not recognise.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;

    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [MessageContract]
    public class CUDAttestationDocumentHistoryRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Each of the three lists stays null until it is assigned. None is created here, so the
        /// service can receive both an unset list and an empty one.
        /// </summary>
        private CustomListDataContract<AttestationDocumentHistoryCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<AttestationDocumentHistoryUpdateDataContract> _entitiesToUpdate;
        
        private CustomListDataContract<long> _entitiesToDelete;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as CUDAttestationDocumentHistoryRequestMessage can
        /// create the message without caller context.
        /// </summary>
        protected CUDAttestationDocumentHistoryRequestMessageGenerated() : base()
        {
        }
        
        public CUDAttestationDocumentHistoryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public CUDAttestationDocumentHistoryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<AttestationDocumentHistoryCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<AttestationDocumentHistoryUpdateDataContract> EntitiesToUpdate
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
        
        /// <summary>
        /// Deletions carry identifiers only, with no contract data beside them.
        /// </summary>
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
