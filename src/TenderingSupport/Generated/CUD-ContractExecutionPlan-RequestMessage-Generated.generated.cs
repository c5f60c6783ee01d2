using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>Class that describes a create, update and delete request message for the service "TenderingSupport" operation for the entity type "ContractExecutionPlan".</summary>
	[MessageContract]
	public class CUDContractExecutionPlanRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Create, update and delete lists are independent and optional; any may be null or empty.
		/// </summary>
		private CustomListDataContract<ContractExecutionPlanCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ContractExecutionPlanUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Entries to delete are given by long id only and are not deduplicated here.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// Unknown members still pass through ExtensionData under the data contract serializer.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    ///<summary>Creates a new instance of the class CUDContractExecutionPlanRequestMessage.</summary>
	    protected CUDContractExecutionPlanRequestMessageGenerated()
        {
            // default constructor ...
	    }

	    ///<summary>Creates a new instance of the class CUDContractExecutionPlanRequestMessage, using a request caller object ... </summary>
	    ///<param name="reqCaller">Identification of caller service ...</param>
	    public CUDContractExecutionPlanRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
	        // using constructor ...
	    }

	    ///<summary>Creates a new instance of the class CUDContractExecutionPlanRequestMessage.</summary>
	    ///<param name="reqInfo">The infromtion about the caller to this service ...</param>
	    public CUDContractExecutionPlanRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
	        // using constructor ...
	    }

        /// <summary>
        /// Renaming these members changes the body that callers send.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ContractExecutionPlanCreateDataContract> EntitiesToCreate
        {
            get {return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<ContractExecutionPlanUpdateDataContract> EntitiesToUpdate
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
	    /// Carries unrecognised elements so newer senders do not lose data.
	    /// </summary>
	    public ExtensionDataObject ExtensionData
        {
	        get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
