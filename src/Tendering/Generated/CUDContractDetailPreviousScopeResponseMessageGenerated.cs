using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Properties;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// CUD Contract Detail Previous Scope Response MessageContract
	/// </summary>
	[MessageContract]
	public class CUDContractDetailPreviousScopeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Full records for creates and updates. There is no list for deleted identifiers.
		/// </summary>
		private CustomListDataContract<ContractDetailPreviousScopeDataContract> _createdEntities;
		private CustomListDataContract<ContractDetailPreviousScopeDataContract> _updatedEntities;

		/// <summary>
		/// Excluded from binary serialization. ExtensionData still keeps unknown content.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		///  Gets or sets the value of <see cref="CreatedEntities"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ContractDetailPreviousScopeDataContract> CreatedEntities
		{
			// Null when the reply carries no created records.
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
		public CustomListDataContract<ContractDetailPreviousScopeDataContract> UpdatedEntities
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

		/// <summary>
		/// Holds unknown body content so a resend does not lose it.
		/// </summary>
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
