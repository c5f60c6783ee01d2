/*
 * Carries one batched create, update and delete request for LocationObjectConnect entries. A
 * caller builds it with caller or request info and then fills whichever of the three lists it
 * needs, and each list is serialised as its own WCF message body part. ExtensionData is the
 * IExtensibleDataObject slot where the DataContractSerializer keeps data it does not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CUDLocationObjectConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nothing in this class initialises the three lists, so any list the caller leaves unset
        /// keeps its default. Deletions are given only as long values, not as full contracts.
        /// </summary>
        private CustomListDataContract<LocationObjectConnectCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<LocationObjectConnectUpdateDataContract> _entitiesToUpdate;

        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// This constructor is protected, so code outside the class hierarchy must go through a
        /// public constructor with caller or request info.
        /// </summary>
        protected CUDLocationObjectConnectRequestMessageGenerated()
        {
        }

        public CUDLocationObjectConnectRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDLocationObjectConnectRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// NonSerialized only keeps this field out of formatter-based runtime serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The accessors read and write the field directly, with no null check or validation, and
        /// the update and delete lists follow the same pattern.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<LocationObjectConnectCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<LocationObjectConnectUpdateDataContract> EntitiesToUpdate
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
