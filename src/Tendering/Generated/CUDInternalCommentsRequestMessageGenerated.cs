/*
 * Carries one batched create, update and delete request for InternalComments entries. A caller
 * builds it with caller or request info and then fills any of the three lists, and each list
 * becomes a separate WCF message body part. ExtensionData is the IExtensibleDataObject slot where
 * the DataContractSerializer keeps data it does not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CUDInternalCommentsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nothing here initialises the three lists, so any list the caller leaves unset keeps its
        /// default. Deletions are sent as long values rather than full contracts.
        /// </summary>
        private CustomListDataContract<InternalCommentsCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<InternalCommentsUpdateDataContract> _entitiesToUpdate;

        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// This constructor is protected, so code outside the class hierarchy must use a public
        /// constructor and supply caller or request info.
        /// </summary>
        protected CUDInternalCommentsRequestMessageGenerated()
        {
        }

        public CUDInternalCommentsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDInternalCommentsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// NonSerialized only keeps this field out of formatter-based runtime serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// These are plain field accessors with no null check or validation, and the same holds for
        /// the update and delete lists.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<InternalCommentsCreateDataContract> EntitiesToCreate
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

        [MessageBodyMember]
        public CustomListDataContract<InternalCommentsUpdateDataContract> EntitiesToUpdate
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

        [MessageBodyMember]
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
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
