/*
 * Defines the body of the SPGR integration item CUD request as three independent lists: item
 * contracts to create, item contracts to update, and long ids of items to delete. A caller may
 * fill any subset, because no list is created here and an unset list travels as null, so consumers
 * should check each one before use. ExtensionData retains elements this contract does not declare,
 * so a message that is read and forwarded keeps them.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA.Attributes;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Message for the CUD service request.
    /// </summary>
    [MessageContract]
    public class CUDSPGRIntegrationItemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private CustomListDataContract<SPGRIntegrationItemCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<SPGRIntegrationItemUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletes name items only by their long id, so no item data is needed to remove one.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructor
        protected CUDSPGRIntegrationItemRequestMessageGenerated() { }

        public CUDSPGRIntegrationItemRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CUDSPGRIntegrationItemRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        #endregion

        #region Data Members
        [MessageBodyMember]
        public CustomListDataContract<SPGRIntegrationItemCreateDataContract> EntitiesToCreate { get => _entitiesToCreate; set => _entitiesToCreate = value; }
        [MessageBodyMember]
        public CustomListDataContract<SPGRIntegrationItemUpdateDataContract> EntitiesToUpdate { get => _entitiesToUpdate; set => _entitiesToUpdate = value; }
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete { get => _entitiesToDelete; set => _entitiesToDelete = value; }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
