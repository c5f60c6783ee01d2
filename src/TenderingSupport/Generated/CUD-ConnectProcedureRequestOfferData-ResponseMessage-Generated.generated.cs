/*
 * Returns ConnectProcedureRequestOfferData entities that a create, update and delete call created
 * or updated, as two body lists of the full data contract type. It keeps extension data so that
 * members unknown to this contract survive a round trip. It has no list for deletions.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>Class that describes the create, update and delete response message for the service "TenderingSupport" operation for the entity type "ConnectProcedureRequestOfferData".</summary>
	[MessageContract]
	public class CUDConnectProcedureRequestOfferDataResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<ConnectProcedureRequestOfferDataDataContract> _createdEntities;
		private CustomListDataContract<ConnectProcedureRequestOfferDataDataContract> _updatedEntities;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// MessageBodyMember puts this list in the message body rather than in a header.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ConnectProcedureRequestOfferDataDataContract> CreatedEntities
        {
            get {return _createdEntities; }
            set { _createdEntities = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<ConnectProcedureRequestOfferDataDataContract> UpdatedEntities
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
        /// Leaves both lists and the extension data null until they are assigned.
        /// </summary>
        public CUDConnectProcedureRequestOfferDataResponseMessageGenerated() {}
	}
}
