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
	/// Generated code for GetCurrentUserApplicationProfileResponseMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetCurrentUserApplicationProfileResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _queryResult.
		/// </summary>
		private CustomListDataContract<GetCurrentUserApplicationProfileQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// Generated code for property QueryResult.
		/// Represents the class of type CustomListDataContract<GetCurrentUserApplicationProfileQueryResultSetDataContract>.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetCurrentUserApplicationProfileQueryResultSetDataContract> QueryResult
		{
			// A list wrapper is returned, so a reply can hold zero, one or many profiles; null
			// means none was assigned.
			get
			{
				 return _queryResult;
			}
			// The whole list is replaced by reference, not copied or merged.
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
            // Keeps unknown elements read from the wire for round trips.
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
