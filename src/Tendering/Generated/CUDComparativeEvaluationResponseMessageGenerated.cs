/*
 * Returns the outcome of a comparative evaluation create, update and delete request as a WCF
 * message contract. The created and updated records come back as two body lists of full data
 * contracts, and deletions get no list. Each list is null until the service sets it.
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
	/// CUD Comparative Evaluation Response MessageContract
	/// </summary>
	[MessageContract]
	public class CUDComparativeEvaluationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Not initialized here, so an unset list reads as null rather than empty.
		/// </summary>
		private CustomListDataContract<ComparativeEvaluationDataContract> _createdEntities;
		private CustomListDataContract<ComparativeEvaluationDataContract> _updatedEntities;

		/// <summary>
		/// This field is not a body member, so extension data is not part of the message body, and
		/// NonSerialized also skips it in field-based serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		///  Gets or sets the value of <see cref="CreatedEntities"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ComparativeEvaluationDataContract> CreatedEntities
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
		public CustomListDataContract<ComparativeEvaluationDataContract> UpdatedEntities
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
