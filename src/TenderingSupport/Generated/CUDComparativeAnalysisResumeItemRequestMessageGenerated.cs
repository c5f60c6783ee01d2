/*
 * Request body for comparative analysis resume item calls, with a list each for resume items to
 * create, resume items to update, and Int64 values marking what to delete. Each is its own message
 * body member with a plain getter and setter, so nothing here initialises, validates or
 * de-duplicates the lists.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.DTO;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Exception;
using Fenlalio.CommonLibrary.SOA.Schema;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// Generated request message contract
	/// </summary>
	[MessageContract()]
	public class CUDComparativeAnalysisResumeItemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<ComparativeAnalysisResumeItemCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ComparativeAnalysisResumeItemUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Holds Int64 values rather than resume item contracts, so a delete sends no entity
		/// fields.
		/// </summary>
		private CustomListDataContract<System.Int64> _entitiesToDelete;
			
		/// <summary>
		/// Marked NonSerialized, so only the data contract serializer uses this field, through
		/// ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so public construction requires a request caller or request info.
		/// </summary>
		protected CUDComparativeAnalysisResumeItemRequestMessageGenerated()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDComparativeAnalysisResumeItemRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor for reqInfo
        /// </summary>
        public CUDComparativeAnalysisResumeItemRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		[MessageBodyMember()]
		public CustomListDataContract<ComparativeAnalysisResumeItemCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
        		
		[MessageBodyMember()]
		public CustomListDataContract<ComparativeAnalysisResumeItemUpdateDataContract> EntitiesToUpdate
		{
			get { return _entitiesToUpdate; }
			set { _entitiesToUpdate = value; }
		}
        		
		[MessageBodyMember()]
		public CustomListDataContract<System.Int64> EntitiesToDelete
		{
			get { return _entitiesToDelete; }
			set { _entitiesToDelete = value; }
		}
        		
		/// <summary>
		/// Exposes unrecognised elements so they can be written back when the message is serialized
		/// again.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
