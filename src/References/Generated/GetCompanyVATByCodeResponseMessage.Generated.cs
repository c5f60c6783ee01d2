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
	/// Generated code for GetCompanyVATByCodeResponseMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetCompanyVATByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _queryResult.
		/// </summary>
		private GetCompanyVATByCodeQueryResultSetDataContract _queryResult;

		/// <summary>
		/// Generated code for property QueryResult.
		/// Represents the class of type GetCompanyVATByCodeQueryResultSetDataContract.
		/// </summary>
		[MessageBodyMember]
		public GetCompanyVATByCodeQueryResultSetDataContract QueryResult
		{
			// The getter hands back the stored reference as is; null means no result set was
			// assigned before the reply was sent.
			get
			{
				 return _queryResult;
			}
			// Setting this replaces the whole result body of the reply; nothing here checks for
			// null or copies the object.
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
            // ExtensionData keeps unknown elements read during deserialization so they can be
            // written back out on a later round trip.
            get
			{
                return _extensionDataField;
            }
			// The field behind this is marked NonSerialized, so binary serialization drops it
			// while data contract serialization still uses this property.
			set
			{
                _extensionDataField = value;
            }
        }
	}
}
