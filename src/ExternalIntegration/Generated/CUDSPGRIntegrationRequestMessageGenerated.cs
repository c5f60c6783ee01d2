/*
 * Defines the body of the SPGR integration CUD request. Creations, updates and deletions travel
 * together as three message body lists, with deletions given only as long ids. No list is created
 * here, so a caller sends only the parts it sets and the others arrive as null, which readers must
 * allow for. ExtensionData keeps elements unknown to this contract, so a read and resent message
 * does not lose them.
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
    public class CUDSPGRIntegrationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private CustomListDataContract<SPGRIntegrationCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<SPGRIntegrationUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Holds long keys only, so removing an entity needs no copy of its data.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        /// <summary>
        /// NonSerialized keeps this field out of field-based formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructor
        protected CUDSPGRIntegrationRequestMessageGenerated() { }

        public CUDSPGRIntegrationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CUDSPGRIntegrationRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        #endregion

        #region Data Members
        [MessageBodyMember]
        public CustomListDataContract<SPGRIntegrationCreateDataContract> EntitiesToCreate { get => _entitiesToCreate; set => _entitiesToCreate = value; }
        [MessageBodyMember]
        public CustomListDataContract<SPGRIntegrationUpdateDataContract> EntitiesToUpdate { get => _entitiesToUpdate; set => _entitiesToUpdate = value; }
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
