/*
 * Sends the outcome of a create, update and delete call for
 * ConnectOfferEnvelopeExternalIntegration back in two body lists. CreatedEntities holds the
 * entities that were created and UpdatedEntities holds the changed ones. There is no list for
 * deleted ids, so a caller that needs to confirm deletions cannot read that from this body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>Class that describes the create, update and delete response message for the service "TenderingSupport" operation for the entity type "ConnectOfferEnvelopeExternalIntegration".</summary>
	[MessageContract]
	public class CUDConnectOfferEnvelopeExternalIntegrationResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationDataContract> _createdEntities;
		private CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationDataContract> _updatedEntities;
		/// <summary>
		/// NonSerialized excludes the extension data from runtime serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationDataContract> CreatedEntities
        {
            get {return _createdEntities; }
            set { _createdEntities = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationDataContract> UpdatedEntities
        {
            get {return _updatedEntities; }
            set { _updatedEntities = value; }
        }

	    public ExtensionDataObject ExtensionData
        {
	        get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


        /// <summary>
        /// Both lists start null here, so code that fills the response must assign each list before
        /// adding items to it.
        /// </summary>
        public CUDConnectOfferEnvelopeExternalIntegrationResponseMessageGenerated() {}
	}
}
