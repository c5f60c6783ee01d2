/*
 * Request body for comparative analysis resume calls. It carries resume create contracts, resume
 * update contracts and Int64 values for deletion as three separate message body lists. Each
 * property only stores or returns its field, so a list left unset is sent as null.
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
	public class CUDComparativeAnalysisResumeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<ComparativeAnalysisResumeCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ComparativeAnalysisResumeUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// This list takes Int64 values instead of resume contracts.
		/// </summary>
		private CustomListDataContract<System.Int64> _entitiesToDelete;
			
		/// <summary>
		/// Excluded from formatter-based serialization. It stores elements the data contract
		/// serializer could not map.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so requests are built through the caller or request-info constructors.
		/// </summary>
		protected CUDComparativeAnalysisResumeRequestMessageGenerated()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDComparativeAnalysisResumeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        /// <summary>
        /// Constructor for reqInfo
        /// </summary>
        public CUDComparativeAnalysisResumeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		[MessageBodyMember()]
		public CustomListDataContract<ComparativeAnalysisResumeCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
        		
		[MessageBodyMember()]
		public CustomListDataContract<ComparativeAnalysisResumeUpdateDataContract> EntitiesToUpdate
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
		/// The IExtensibleDataObject member that carries unknown elements through a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
