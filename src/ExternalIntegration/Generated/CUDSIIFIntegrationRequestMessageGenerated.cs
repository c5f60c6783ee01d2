/*
 * Defines the body of the SIIF integration CUD request. One call can carry new entities to create,
 * changed entities to update and long ids to delete, each as a separate message body list. Nothing
 * here creates the lists, so any of them is null until a caller sets it, and readers of the
 * message should expect null for any part left out. ExtensionData keeps elements the receiving
 * contract does not know about.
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
    public class CUDSIIFIntegrationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private CustomListDataContract<SIIFIntegrationCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<SIIFIntegrationUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Holds ids only: deletion names entities by their long key rather than sending full
        /// contracts.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        /// <summary>
        /// NonSerialized keeps this field out of field-based formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructor
        protected CUDSIIFIntegrationRequestMessageGenerated() { }

        public CUDSIIFIntegrationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CUDSIIFIntegrationRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        #endregion

        #region Data Members
        [MessageBodyMember]
        public CustomListDataContract<SIIFIntegrationCreateDataContract> EntitiesToCreate { get => _entitiesToCreate; set => _entitiesToCreate = value; }
        [MessageBodyMember]
        public CustomListDataContract<SIIFIntegrationUpdateDataContract> EntitiesToUpdate { get => _entitiesToUpdate; set => _entitiesToUpdate = value; }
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
