/*
 * Response body for business item outline container calls, made of two lists of container data
 * contracts: one for entities created and one for entities updated. Each list is sent as its own
 * message body member, and there is no list for deletions. ExtensionData lets the data contract
 * serializer keep elements it does not recognise.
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
	public class CUDBusinessItemOutlineContainerResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<BusinessItemOutlineContainerDataContract> _createdEntities;
		private CustomListDataContract<BusinessItemOutlineContainerDataContract> _updatedEntities;
			
		/// <summary>
		/// NonSerialized keeps this out of formatter-based serialization. Its only role is to hold
		/// the unknown-element data exposed through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        		
		[MessageBodyMember()]
		public CustomListDataContract<BusinessItemOutlineContainerDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}
        		
		[MessageBodyMember()]
		public CustomListDataContract<BusinessItemOutlineContainerDataContract> UpdatedEntities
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
