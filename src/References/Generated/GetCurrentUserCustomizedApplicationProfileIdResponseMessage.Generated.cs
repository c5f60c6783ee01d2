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
	/// Generated code for GetCurrentUserCustomizedApplicationProfileIdResponseMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetCurrentUserCustomizedApplicationProfileIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _queryResult.
		/// </summary>
		private CustomListDataContract<GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// Generated code for property QueryResult.
		/// Represents the class of type CustomListDataContract<GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract>.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract> QueryResult
		{
			// The reply is a list of id rows; an empty list and null are distinct states.
			get
			{
				 return _queryResult;
			}
			// The list is stored by reference without copying.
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
			// The backing field is NonSerialized, so binary serialization drops it.
			set
			{
                _extensionDataField = value;
            }
        }
	}
}
