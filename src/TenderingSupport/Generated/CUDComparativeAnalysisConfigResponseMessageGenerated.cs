/*
 * Response body for comparative analysis configuration calls: the configurations that were created
 * and those that were updated, each as its own list of data contracts in the message body. No
 * deletion list is returned, and both lists start null.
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
	public class CUDComparativeAnalysisConfigResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<ComparativeAnalysisConfigDataContract> _createdEntities;
		private CustomListDataContract<ComparativeAnalysisConfigDataContract> _updatedEntities;
			
		/// <summary>
		/// NonSerialized keeps the unknown-element store out of formatter-based serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        		
		[MessageBodyMember()]
		public CustomListDataContract<ComparativeAnalysisConfigDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}
        		
		[MessageBodyMember()]
		public CustomListDataContract<ComparativeAnalysisConfigDataContract> UpdatedEntities
		{
			get { return _updatedEntities; }
			set { _updatedEntities = value; }
		}
        		
		/// <summary>
		/// Part of IExtensibleDataObject. The data contract serializer reads and writes unknown
		/// elements through it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
