/*
 * Response body for comparative analysis resume item calls, returning the resume items that were
 * created and those that were updated as two separate message body lists. Both lists are plain
 * fields that stay null until assigned.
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
	/// Generated response message contract
	/// </summary>
	[MessageContract()]
	public class CUDComparativeAnalysisResumeItemResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<ComparativeAnalysisResumeItemDataContract> _createdEntities;
		private CustomListDataContract<ComparativeAnalysisResumeItemDataContract> _updatedEntities;
			
		/// <summary>
		/// NonSerialized, so formatter-based serialization skips the unknown-element data.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        		
		[MessageBodyMember()]
		public CustomListDataContract<ComparativeAnalysisResumeItemDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}
        		
		[MessageBodyMember()]
		public CustomListDataContract<ComparativeAnalysisResumeItemDataContract> UpdatedEntities
		{
			get { return _updatedEntities; }
			set { _updatedEntities = value; }
		}
        		
		/// <summary>
		/// Lets the data contract serializer keep and write back elements it has no member for.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
