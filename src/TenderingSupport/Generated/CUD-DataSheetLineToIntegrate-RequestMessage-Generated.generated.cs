using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>Class that describes a create, update and delete request message for the service "TenderingSupport" operation for the entity type "DataSheetLineToIntegrate".</summary>
	[MessageContract]
	public class CUDDataSheetLineToIntegrateRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Each list is an optional, independent body member; null and empty are both possible and
		/// none is initialised here.
		/// </summary>
		private CustomListDataContract<DataSheetLineToIntegrateCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<DataSheetLineToIntegrateUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletion uses bare long ids, and duplicates are not checked in this class.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// This attribute does not stop the data contract serializer from keeping unknown elements
		/// in ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    ///<summary>Creates a new instance of the class CUDDataSheetLineToIntegrateRequestMessage.</summary>
	    protected CUDDataSheetLineToIntegrateRequestMessageGenerated()
        {
            // default constructor ...
	    }

	    ///<summary>Creates a new instance of the class CUDDataSheetLineToIntegrateRequestMessage, using a request caller object ... </summary>
	    ///<param name="reqCaller">Identification of caller service ...</param>
	    public CUDDataSheetLineToIntegrateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
	        // using constructor ...
	    }

	    ///<summary>Creates a new instance of the class CUDDataSheetLineToIntegrateRequestMessage.</summary>
	    ///<param name="reqInfo">The infromtion about the caller to this service ...</param>
	    public CUDDataSheetLineToIntegrateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
	        // using constructor ...
	    }

        /// <summary>
        /// These body member names are the wire contract for this operation.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<DataSheetLineToIntegrateCreateDataContract> EntitiesToCreate
        {
            get {return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<DataSheetLineToIntegrateUpdateDataContract> EntitiesToUpdate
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
	    /// Keeps elements that a newer contract adds so they are not dropped.
	    /// </summary>
	    public ExtensionDataObject ExtensionData
        {
	        get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
