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
	/// Generated code for GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContractGenerated.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/References")]
	public class GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _id.
		/// </summary>
		private long _id;

		/// <summary>
		/// Generated code for property Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			// Required long; an unset Id goes out as 0, never absent or null.
			get
			{
				 return _id;
			}
			// Any long is accepted, including 0 and negative values.
			set
			{
				_id = value;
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
            // Preserves unknown wire elements across a round trip.
            get
			{
                return _extensionDataField;
            }
			// Binary serialization drops this; the field is NonSerialized.
			set
			{
                _extensionDataField = value;
            }
        }
	}
}
