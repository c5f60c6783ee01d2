/*
 * Response body for business item outline calls: one list of outline data contracts that were
 * created and one of those that were updated, each a separate message body member. Neither list is
 * initialised here, so an unset list reaches the serializer as null.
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
	public class CUDBusinessItemOutlineResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<BusinessItemOutlineDataContract> _createdEntities;
		private CustomListDataContract<BusinessItemOutlineDataContract> _updatedEntities;
			
		/// <summary>
		/// Skipped by formatter-based serialization. It only stores unknown elements for the data
		/// contract serializer through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        		
		[MessageBodyMember()]
		public CustomListDataContract<BusinessItemOutlineDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}
        		
		[MessageBodyMember()]
		public CustomListDataContract<BusinessItemOutlineDataContract> UpdatedEntities
		{
			get { return _updatedEntities; }
			set { _updatedEntities = value; }
		}
        		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
