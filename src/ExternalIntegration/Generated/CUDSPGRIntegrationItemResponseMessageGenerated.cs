/*
 * Defines the body of the SPGR integration item CUD response: the items created and the items
 * updated, each as a list of full item contracts, with no part for deletions. Neither list is
 * created here, so each is null until the service sets it, and readers should check it first.
 * ExtensionData holds unknown incoming elements for a round trip.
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
    public class CUDSPGRIntegrationItemResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private CustomListDataContract<SPGRIntegrationItemDataContract> _createdEntities;
        private CustomListDataContract<SPGRIntegrationItemDataContract> _updatedEntities;
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion


        #region Data Members
        [MessageBodyMember]
        public CustomListDataContract<SPGRIntegrationItemDataContract> CreatedEntities { get => _createdEntities; set => _createdEntities = value; }
        [MessageBodyMember]
        public CustomListDataContract<SPGRIntegrationItemDataContract> UpdatedEntities { get => _updatedEntities; set => _updatedEntities = value; }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
