/*
 * Defines the body of the SPGR integration CUD response as two lists of full SPGR integration
 * contracts: one for what was created and one for what was updated. Nothing is returned for
 * deletions. Each list is null until the service assigns it, so callers should check before
 * reading. ExtensionData preserves incoming elements this contract does not declare.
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
    /// Message for the CUD service response.
    /// </summary>
    [MessageContract]
    public class CUDSPGRIntegrationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private CustomListDataContract<SPGRIntegrationDataContract> _createdEntities;
        private CustomListDataContract<SPGRIntegrationDataContract> _updatedEntities;
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion


        #region Data Members
        [MessageBodyMember]
        public CustomListDataContract<SPGRIntegrationDataContract> CreatedEntities { get => _createdEntities; set => _createdEntities = value; }
        [MessageBodyMember]
        public CustomListDataContract<SPGRIntegrationDataContract> UpdatedEntities { get => _updatedEntities; set => _updatedEntities = value; }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
