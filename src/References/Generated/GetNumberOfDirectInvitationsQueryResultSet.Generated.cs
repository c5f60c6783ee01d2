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

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Generated code for GetNumberOfDirectInvitationsQueryResultSetDataContractGenerated.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/References")]
	public class GetNumberOfDirectInvitationsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _totalInvitations.
		/// </summary>
		private int _totalInvitations;

		/// <summary>
		/// Generated code for property TotalInvitations.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int TotalInvitations
		{
			// Required int, always sent; an unset count goes out as 0, the same as no invitations.
			get
			{
				 return _totalInvitations;
			}
			// Any int is accepted here; nothing stops a negative count.
			set
			{
				_totalInvitations = value;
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
            // Keeps unknown elements so they survive a round trip.
            get
			{
                return _extensionDataField;
            }
			// Not kept by binary serialization because the field is NonSerialized.
			set
			{
                _extensionDataField = value;
            }
        }
	}
}
