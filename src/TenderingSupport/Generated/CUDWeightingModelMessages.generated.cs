/*
 * Generated request body for the CUD weighting-model operation. One message carries new models to
 * create, changed models to update and the long ids of models to delete. Each list is an
 * independent body member that may be null, and this type adds no validation between them. WCF
 * orders unordered body parts alphabetically, so the wire order is EntitiesToCreate,
 * EntitiesToDelete, then EntitiesToUpdate.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    


    [MessageContract]
    public class CUDWeightingModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<WeightingModelCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<WeightingModelUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletions are identified only by long ids, while creates and updates carry whole
        /// contracts.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers outside the hierarchy must pass an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected CUDWeightingModelRequestMessageGenerated()
            : base()
        {
        }

        public CUDWeightingModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDWeightingModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        [MessageBodyMember]
        public CustomListDataContract<WeightingModelCreateDataContract> EntitiesToCreate {
            get {
                return _entitiesToCreate;
            }
            set {
                _entitiesToCreate = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<WeightingModelUpdateDataContract> EntitiesToUpdate {
            get {
                return _entitiesToUpdate;
            }
            set {
                _entitiesToUpdate = value;
            }
        }
        /// <summary>
        /// A null list and an empty list are distinct values here. Neither is replaced by the
        /// other.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete {
            get {
                return _entitiesToDelete;
            }
            set {
                _entitiesToDelete = value;
            }
        }
        /// <summary>
        /// Not a body member, so any data it holds stays out of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
