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
	/// Generated code for GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _contractNoticeRef.
		/// </summary>
		private ContractNoticeRefDataContract _contractNoticeRef;

		/// <summary>
		/// Generated code for property ContractNoticeRef.
		/// Represents the class of type ContractNoticeRefDataContract.
		/// </summary>
		[MessageBodyMember]
		public ContractNoticeRefDataContract ContractNoticeRef
		{
			// Null here means the reply carries no contract notice reference; callers must check
			// before use.
			get
			{
				 return _contractNoticeRef;
			}
			// The reference is stored without copying, so later changes to the object show in this
			// reply.
			set
			{
				_contractNoticeRef = value;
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
            // Carries unknown elements picked up while reading, for versioning tolerance.
            get
			{
                return _extensionDataField;
            }
			// Binary serialization skips the backing field because it is marked NonSerialized.
			set
			{
                _extensionDataField = value;
            }
        }
	}
}
