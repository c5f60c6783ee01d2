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
	/// Generated code for GetContractNoticeRefByRequestUniqueIdentifierResponseMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetContractNoticeRefByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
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
			// Null means no contract notice reference was set on the reply.
			get
			{
				 return _queryResult;
			}
			// Stores the reference directly; no copy or validation is made.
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
            // Unknown elements read from the wire are kept here for round trips.
            get
			{
                return _extensionDataField;
            }
			// Not kept by binary serialization, since the backing field is NonSerialized.
			set
			{
                _extensionDataField = value;
            }
        }
	}
}
