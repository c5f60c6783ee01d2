/*
 * Carries the create and update results for ConnectOfferExternalIntegration as full data contracts
 * in the message body, so the caller gets entities as stored rather than the create or update
 * shapes it sent. Deletions have no list in this class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>Class that describes the create, update and delete response message for the service "TenderingSupport" operation for the entity type "ConnectOfferExternalIntegration".</summary>
	[MessageContract]
	public class CUDConnectOfferExternalIntegrationResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<ConnectOfferExternalIntegrationDataContract> _createdEntities;
		private CustomListDataContract<ConnectOfferExternalIntegrationDataContract> _updatedEntities;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<ConnectOfferExternalIntegrationDataContract> CreatedEntities
        {
            get {return _createdEntities; }
            set { _createdEntities = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<ConnectOfferExternalIntegrationDataContract> UpdatedEntities
        {
            // The setter accepts null, so a response can leave either list unset; readers must
            // check for null before enumerating.
            get {return _updatedEntities; }
            set { _updatedEntities = value; }
        }

	    /// <summary>
	    /// This property implements IExtensibleDataObject: the data contract serializer stores
	    /// members it does not recognise here and writes them back out.
	    /// </summary>
	    public ExtensionDataObject ExtensionData
        {
	        get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


        public CUDConnectOfferExternalIntegrationResponseMessageGenerated() {}
	}
}
