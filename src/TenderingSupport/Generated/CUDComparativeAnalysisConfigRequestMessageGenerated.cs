/*
 * Request body for comparative analysis configuration calls. Configurations to add arrive as
 * create contracts, changes arrive as update contracts, and removals are given as a list of Int64
 * values. Each list is a separate message body member, and none is created or checked here, so any
 * of them may be null.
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
	public class CUDComparativeAnalysisConfigRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<ComparativeAnalysisConfigCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ComparativeAnalysisConfigUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Unlike the two lists above, this one carries Int64 values instead of configuration
		/// contracts.
		/// </summary>
		private CustomListDataContract<System.Int64> _entitiesToDelete;
			
		/// <summary>
		/// Ignored by formatter-based serialization. It exists to back ExtensionData, where unknown
		/// serialized elements are kept.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, leaving the request-caller and request-info overloads as the public entry
		/// points.
		/// </summary>
		protected CUDComparativeAnalysisConfigRequestMessageGenerated()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDComparativeAnalysisConfigRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor for reqInfo
        /// </summary>
        public CUDComparativeAnalysisConfigRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		[MessageBodyMember()]
		public CustomListDataContract<ComparativeAnalysisConfigCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
        		
		[MessageBodyMember()]
		public CustomListDataContract<ComparativeAnalysisConfigUpdateDataContract> EntitiesToUpdate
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
		/// Implements IExtensibleDataObject, so data from a newer contract version is preserved
		/// instead of dropped.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
