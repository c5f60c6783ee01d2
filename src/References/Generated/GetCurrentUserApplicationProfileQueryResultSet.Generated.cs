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
	/// Generated code for GetCurrentUserApplicationProfileQueryResultSetDataContractGenerated.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/References")]
	public class GetCurrentUserApplicationProfileQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _id.
		/// </summary>
		private long _id;

		/// <summary>
		/// Generated code for field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Generated code for field _mainAppProfileName.
		/// </summary>
		private string _mainAppProfileName;

		/// <summary>
		/// Generated code for field _isCustomized.
		/// </summary>
		private bool _isCustomized;

		/// <summary>
		/// Generated code for field _ownerType.
		/// </summary>
		private ApplicationProfileOwnerTypeDataContract _ownerType;

		/// <summary>
		/// Generated code for field _mode.
		/// </summary>
		private ProfileModeDataContract _mode;

		/// <summary>
		/// Generated code for property Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			// Id is a required member, so it is always written, even when it is zero because it
			// was never set.
			get
			{
				 return _id;
			}
			// Being a long value type, Id can never be null; an unset Id is sent as 0.
			set
			{
				_id = value;
			}
		}

		/// <summary>
		/// Generated code for property Description.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Description
		{
			// Required means the element must be present on the wire, yet a null string is still
			// accepted and sent as nil.
			get
			{
				 return _description;
			}
			set
			{
				_description = value;
			}
		}

		/// <summary>
		/// Generated code for property MainAppProfileName.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string MainAppProfileName
		{
			// Required on the wire; a null value is still allowed and sent as nil.
			get
			{
				 return _mainAppProfileName;
			}
			set
			{
				_mainAppProfileName = value;
			}
		}

		/// <summary>
		/// Generated code for property IsCustomized.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsCustomized
		{
			// A bool member is always sent; an unset value goes out as false, not absent.
			get
			{
				 return _isCustomized;
			}
			set
			{
				_isCustomized = value;
			}
		}

		/// <summary>
		/// Generated code for property OwnerType.
		/// Represents the class of type ApplicationProfileOwnerTypeDataContract.
		/// </summary>
		[DataMember(IsRequired = true)]
		public ApplicationProfileOwnerTypeDataContract OwnerType
		{
			// Required member; the value is stored as given without checks.
			get
			{
				 return _ownerType;
			}
			set
			{
				_ownerType = value;
			}
		}

		/// <summary>
		/// Generated code for property Mode.
		/// Represents the class of type ProfileModeDataContract.
		/// </summary>
		[DataMember(IsRequired = true)]
		public ProfileModeDataContract Mode
		{
			// Required member; the value is stored as given without checks.
			get
			{
				 return _mode;
			}
			set
			{
				_mode = value;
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
            // Keeps elements this contract does not define, so newer fields survive a round trip.
            get
			{
                return _extensionDataField;
            }
			// The backing field is NonSerialized, so binary serialization loses it.
			set
			{
                _extensionDataField = value;
            }
        }
	}
}
