using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using AlneDex.CommonBusiness.Services.Contracts.Companies;
using AlneDex.CommonBusiness.Services.Contracts.Products;
using Fenlalio.CommonLibrary.Services.Contracts.Messaging;
using Fenlalio.CommonLibrary.Services.Contracts.Workflows;
using AlneDex.Services.Marketplace.Contracts.Community.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Generated code for GetContractNoticeRefByUniqueIdentifierResponseMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetContractNoticeRefByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _queryResult.
		/// </summary>
		private ContractNoticeRefDataContract _queryResult;

		/// <summary>
		/// Generated code for property QueryResult.
		/// Represents the class of type ContractNoticeRefDataContract.
		/// </summary>
		[MessageBodyMember]
		public ContractNoticeRefDataContract QueryResult
		{
			// Null means the reply carries no contract notice reference.
			get
			{
				 return _queryResult;
			}
			// Stored by reference; later changes to the object are visible here.
			set
			{
				_queryResult = value;
			}
		}


		/// <summary>
		/// Field; must not be serialized.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Sets or gets the IExtensibleDataObject data object.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
            // Holds unknown wire elements for versioning tolerance.
            get
			{
                return _extensionDataField;
            }
			// Only data contract serialization keeps this; the field is NonSerialized.
			set
			{
                _extensionDataField = value;
            }
        }
	}
}
