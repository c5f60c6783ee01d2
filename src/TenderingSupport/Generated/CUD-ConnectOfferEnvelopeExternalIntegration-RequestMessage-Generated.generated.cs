using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>Class that describes a create, update and delete request message for the service "TenderingSupport" operation for the entity type "ConnectOfferEnvelopeExternalIntegration".</summary>
	[MessageContract]
	public class CUDConnectOfferEnvelopeExternalIntegrationRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Create, update and delete travel as separate optional body members; any of them may be
		/// null or empty and nothing here fills them in.
		/// </summary>
		private CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletion is by long id only, so no record body is sent; duplicates and missing ids are
		/// not checked in this class.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// This attribute does not stop the data contract serializer from carrying unknown elements
		/// through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    ///<summary>Creates a new instance of the class CUDConnectOfferEnvelopeExternalIntegrationRequestMessage.</summary>
	    protected CUDConnectOfferEnvelopeExternalIntegrationRequestMessageGenerated()
        {
            // default constructor ...
	    }

	    ///<summary>Creates a new instance of the class CUDConnectOfferEnvelopeExternalIntegrationRequestMessage, using a request caller object ... </summary>
	    ///<param name="reqCaller">Identification of caller service ...</param>
	    public CUDConnectOfferEnvelopeExternalIntegrationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
	        // using constructor ...
	    }

	    ///<summary>Creates a new instance of the class CUDConnectOfferEnvelopeExternalIntegrationRequestMessage.</summary>
	    ///<param name="reqInfo">The infromtion about the caller to this service ...</param>
	    public CUDConnectOfferEnvelopeExternalIntegrationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
	        // using constructor ...
	    }

        /// <summary>
        /// Body member names form the wire contract; renaming one breaks callers built against the
        /// current shape.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationCreateDataContract> EntitiesToCreate
        {
            get {return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<ConnectOfferEnvelopeExternalIntegrationUpdateDataContract> EntitiesToUpdate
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
	    /// Preserves elements from a newer contract so they are not lost on a read and write pass.
	    /// </summary>
	    public ExtensionDataObject ExtensionData
        {
	        get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
