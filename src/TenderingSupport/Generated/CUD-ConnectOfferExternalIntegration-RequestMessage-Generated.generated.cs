using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>Class that describes a create, update and delete request message for the service "TenderingSupport" operation for the entity type "ConnectOfferExternalIntegration".</summary>
	[MessageContract]
	public class CUDConnectOfferExternalIntegrationRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Each of the three lists is an independent body member that may arrive null or empty;
		/// this class never initialises them.
		/// </summary>
		private CustomListDataContract<ConnectOfferExternalIntegrationCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ConnectOfferExternalIntegrationUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Entries to delete are identified by long id alone, and this class does not check for
		/// duplicates.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// The data contract serializer ignores this attribute and fills ExtensionData with unknown
		/// elements.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    ///<summary>Creates a new instance of the class CUDConnectOfferExternalIntegrationRequestMessage.</summary>
	    protected CUDConnectOfferExternalIntegrationRequestMessageGenerated()
        {
            // default constructor ...
	    }

	    ///<summary>Creates a new instance of the class CUDConnectOfferExternalIntegrationRequestMessage, using a request caller object ... </summary>
	    ///<param name="reqCaller">Identification of caller service ...</param>
	    public CUDConnectOfferExternalIntegrationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
	        // using constructor ...
	    }

	    ///<summary>Creates a new instance of the class CUDConnectOfferExternalIntegrationRequestMessage.</summary>
	    ///<param name="reqInfo">The infromtion about the caller to this service ...</param>
	    public CUDConnectOfferExternalIntegrationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
	        // using constructor ...
	    }

        /// <summary>
        /// These member names define the message body; changing them breaks existing clients.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ConnectOfferExternalIntegrationCreateDataContract> EntitiesToCreate
        {
            get {return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<ConnectOfferExternalIntegrationUpdateDataContract> EntitiesToUpdate
        {
            get {return _entitiesToUpdate; }
            set { _entitiesToUpdate = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get {return _entitiesToDelete; }
            set { _entitiesToDelete = value; }
        }

	    /// <summary>
	    /// Keeps unrecognised elements from newer senders through a read and write pass.
	    /// </summary>
	    public ExtensionDataObject ExtensionData
        {
	        get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
