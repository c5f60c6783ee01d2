/*
 * Carries one batched create, update and delete request for GetMessageConnect entries. A caller
 * builds it with caller or request info and then sets any of the three lists, and each list
 * becomes a separate WCF message body part. ExtensionData is the IExtensibleDataObject slot in
 * which the DataContractSerializer keeps data it does not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CUDGetMessageConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No constructor here sets the three lists, so any list left unassigned keeps its default.
        /// Deletions are sent as long values rather than full contracts.
        /// </summary>
        private CustomListDataContract<GetMessageConnectCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<GetMessageConnectUpdateDataContract> _entitiesToUpdate;

        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// This constructor is protected, so code outside the class hierarchy has to go through a
        /// public constructor with caller or request info.
        /// </summary>
        protected CUDGetMessageConnectRequestMessageGenerated()
        {
        }

        public CUDGetMessageConnectRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDGetMessageConnectRequestMessageGenerated(RequestMessageInfo reqInfo)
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
        public CustomListDataContract<GetMessageConnectCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<GetMessageConnectUpdateDataContract> EntitiesToUpdate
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
