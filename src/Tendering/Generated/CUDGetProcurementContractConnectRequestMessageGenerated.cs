/*
 * Carries one batched create, update and delete request for GetProcurementContractConnect entries.
 * A caller constructs it with caller or request info, then sets any of the three lists, and each
 * list is written as its own WCF message body part. ExtensionData is the IExtensibleDataObject
 * slot where the DataContractSerializer keeps data it does not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CUDGetProcurementContractConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No code in this class initialises the three lists, so any list the caller leaves unset
        /// keeps its default. Deletions travel only as long values, not as full update-style
        /// contracts.
        /// </summary>
        private CustomListDataContract<GetProcurementContractConnectCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<GetProcurementContractConnectUpdateDataContract> _entitiesToUpdate;

        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// This constructor is protected, so code outside the class hierarchy has to use a public
        /// constructor and pass caller or request info.
        /// </summary>
        protected CUDGetProcurementContractConnectRequestMessageGenerated()
        {
        }

        public CUDGetProcurementContractConnectRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDGetProcurementContractConnectRequestMessageGenerated(RequestMessageInfo reqInfo)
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
        /// the other two lists behave the same way.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetProcurementContractConnectCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<GetProcurementContractConnectUpdateDataContract> EntitiesToUpdate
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
