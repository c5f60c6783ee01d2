/*
 * Returns the outcome of a comparative analysis create, update and delete request as a WCF message
 * contract. Its two body members hold the created and the updated records as full data contracts,
 * while deletions get no list back. Both lists stay null until the service assigns them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Properties;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// CUD Comparative Analysis Response MessageContract
	/// </summary>
	[MessageContract]
	public class CUDComparativeAnalysisResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Starts null and has no lazy setup, so readers must check for null before iterating.
		/// </summary>
		private CustomListDataContract<ComparativeAnalysisDataContract> _createdEntities;
		private CustomListDataContract<ComparativeAnalysisDataContract> _updatedEntities;

		/// <summary>
		/// This field stays out of the message body because its property has no MessageBodyMember
		/// mark, and NonSerialized skips it in field-based serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		///  Gets or sets the value of <see cref="CreatedEntities"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ComparativeAnalysisDataContract> CreatedEntities
		{
			get
			{
				return _createdEntities;
			}
			set
			{
				_createdEntities = value;
			}
		}
		
		/// <summary>
		///  Gets or sets the value of <see cref="UpdatedEntities"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ComparativeAnalysisDataContract> UpdatedEntities
		{
			get
			{
				return _updatedEntities;
			}
			set
			{
				_updatedEntities = value;
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

	}
}
