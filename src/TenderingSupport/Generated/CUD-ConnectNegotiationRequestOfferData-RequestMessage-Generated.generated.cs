using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>Class that describes a create, update and delete request message for the service "TenderingSupport" operation for the entity type "ConnectNegotiationRequestOfferData".</summary>
	[MessageContract]
	public class CUDConnectNegotiationRequestOfferDataRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Each list is its own message body member, so any of the three can be null or empty on
		/// the wire; none is created here, and a reader must not assume a list is present.
		/// </summary>
		private CustomListDataContract<ConnectNegotiationRequestOfferDataCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ConnectNegotiationRequestOfferDataUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Delete entries carry only long ids, not records; duplicate or unknown ids are not
		/// checked in this class.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// NonSerialized only affects formatters that honour it; the data contract serializer still
		/// round-trips unknown elements through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    ///<summary>Creates a new instance of the class CUDConnectNegotiationRequestOfferDataRequestMessage.</summary>
	    protected CUDConnectNegotiationRequestOfferDataRequestMessageGenerated()
        {
            // default constructor ...
	    }

	    ///<summary>Creates a new instance of the class CUDConnectNegotiationRequestOfferDataRequestMessage, using a request caller object ... </summary>
	    ///<param name="reqCaller">Identification of caller service ...</param>
	    public CUDConnectNegotiationRequestOfferDataRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
	        // using constructor ...
	    }

	    ///<summary>Creates a new instance of the class CUDConnectNegotiationRequestOfferDataRequestMessage.</summary>
	    ///<param name="reqInfo">The infromtion about the caller to this service ...</param>
	    public CUDConnectNegotiationRequestOfferDataRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
	        // using constructor ...
	    }

        /// <summary>
        /// Renaming or reordering these body members changes the message shape that existing
        /// clients send.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ConnectNegotiationRequestOfferDataCreateDataContract> EntitiesToCreate
        {
            get {return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<ConnectNegotiationRequestOfferDataUpdateDataContract> EntitiesToUpdate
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
	    /// Keeping this property lets elements added by a newer contract survive a read and write
	    /// through this type.
	    /// </summary>
	    public ExtensionDataObject ExtensionData
        {
	        get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
