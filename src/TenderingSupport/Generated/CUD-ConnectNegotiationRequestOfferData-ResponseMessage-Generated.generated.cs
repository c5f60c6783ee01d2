/*
 * Returns the result of a create, update and delete call for ConnectNegotiationRequestOfferData to
 * the caller as two message body lists of full data contracts: one for the entities that were
 * created and one for those that were updated. The request sends a list of ids to delete, but this
 * response has no list for deletions.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>Class that describes the create, update and delete response message for the service "TenderingSupport" operation for the entity type "ConnectNegotiationRequestOfferData".</summary>
	[MessageContract]
	public class CUDConnectNegotiationRequestOfferDataResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<ConnectNegotiationRequestOfferDataDataContract> _createdEntities;
		private CustomListDataContract<ConnectNegotiationRequestOfferDataDataContract> _updatedEntities;
		/// <summary>
		/// NonSerialized keeps this field out of runtime serialization; it only holds unknown
		/// members that data-contract round trips keep.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<ConnectNegotiationRequestOfferDataDataContract> CreatedEntities
        {
            // Returns null until a list is assigned, because nothing creates the list on first
            // read.
            get {return _createdEntities; }
            set { _createdEntities = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<ConnectNegotiationRequestOfferDataDataContract> UpdatedEntities
        {
            get {return _updatedEntities; }
            set { _updatedEntities = value; }
        }

	    public ExtensionDataObject ExtensionData
        {
	        get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


        public CUDConnectNegotiationRequestOfferDataResponseMessageGenerated() {}
	}
}
