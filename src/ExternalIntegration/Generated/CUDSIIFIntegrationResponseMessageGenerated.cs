/*
 * Defines the body of the SIIF integration CUD response as two lists of full SIIF integration
 * contracts, one for entities created and one for entities updated. There is no list for
 * deletions. Both lists start null and stay null unless the service assigns them, so callers
 * should check before enumerating. ExtensionData lets unknown incoming elements survive a round
 * trip.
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
    public class CUDSIIFIntegrationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private CustomListDataContract<SIIFIntegrationDataContract> _createdEntities;
        private CustomListDataContract<SIIFIntegrationDataContract> _updatedEntities;
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion


        #region Data Members
        [MessageBodyMember]
        public CustomListDataContract<SIIFIntegrationDataContract> CreatedEntities { get => _createdEntities; set => _createdEntities = value; }
        [MessageBodyMember]
        public CustomListDataContract<SIIFIntegrationDataContract> UpdatedEntities { get => _updatedEntities; set => _updatedEntities = value; }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
