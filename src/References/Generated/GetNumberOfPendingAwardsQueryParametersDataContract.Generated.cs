using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using AlneDex.CommonBusiness.Services.Contracts.Companies;
using AlneDex.CommonBusiness.Services.Contracts.Products;
using Fenlalio.CommonLibrary.Services.Contracts.Messaging;
using Fenlalio.CommonLibrary.Services.Contracts.Workflows;
using AlneDex.Services.Marketplace.Contracts.Community.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Generated code for GetNumberOfPendingAwardsQueryParametersDataContractGenerated.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/References")]
	public class GetNumberOfPendingAwardsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _state.
		/// </summary>
		private SalesContractStateDataContract _state;

		/// <summary>
		/// Generated code for field _companyCode.
		/// </summary>
		private string _companyCode;

		/// <summary>
		/// Generated code for property State.
		/// Represents the class of type SalesContractStateDataContract.
		/// </summary>
		[DataMember(IsRequired = true)]
		public SalesContractStateDataContract State
		{
			// Required member, so the state is always written even when left at its default.
			get
			{
				 return _state;
			}
			// The state is stored as given; this class does not restrict which values are allowed.
			set
			{
				_state = value;
			}
		}

		/// <summary>
		/// Generated code for property CompanyCode.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CompanyCode
		{
			// Required on the wire, but a null string is still accepted and sent as nil.
			get
			{
				 return _companyCode;
			}
			set
			{
				_companyCode = value;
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
            // Preserves elements unknown to this contract across a round trip.
            get
			{
                return _extensionDataField;
            }
			// The backing field is NonSerialized, so only data contract serialization keeps it.
			set
			{
                _extensionDataField = value;
            }
        }
	}
}
