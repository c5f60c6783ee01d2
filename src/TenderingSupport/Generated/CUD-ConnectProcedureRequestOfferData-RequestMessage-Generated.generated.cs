using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>Class that describes a create, update and delete request message for the service "TenderingSupport" operation for the entity type "ConnectProcedureRequestOfferData".</summary>
	[MessageContract]
	public class CUDConnectProcedureRequestOfferDataRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The three operations are separate optional body members; null and empty lists are both
		/// possible and are not replaced here.
		/// </summary>
		private CustomListDataContract<ConnectProcedureRequestOfferDataCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ConnectProcedureRequestOfferDataUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletion uses long ids only, with no record body and no check for duplicates.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// This attribute does not stop the data contract serializer from round-tripping unknown
		/// elements.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    ///<summary>Creates a new instance of the class CUDConnectProcedureRequestOfferDataRequestMessage.</summary>
	    protected CUDConnectProcedureRequestOfferDataRequestMessageGenerated()
        {
            // default constructor ...
	    }

	    ///<summary>Creates a new instance of the class CUDConnectProcedureRequestOfferDataRequestMessage, using a request caller object ... </summary>
	    ///<param name="reqCaller">Identification of caller service ...</param>
	    public CUDConnectProcedureRequestOfferDataRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
	        // using constructor ...
	    }

	    ///<summary>Creates a new instance of the class CUDConnectProcedureRequestOfferDataRequestMessage.</summary>
	    ///<param name="reqInfo">The infromtion about the caller to this service ...</param>
	    public CUDConnectProcedureRequestOfferDataRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
	        // using constructor ...
	    }

        /// <summary>
        /// Body member names form the wire contract shared with clients.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ConnectProcedureRequestOfferDataCreateDataContract> EntitiesToCreate
        {
            get {return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<ConnectProcedureRequestOfferDataUpdateDataContract> EntitiesToUpdate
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
	    /// Keeps unknown elements from a newer contract version so they are not lost.
	    /// </summary>
	    public ExtensionDataObject ExtensionData
        {
	        get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
