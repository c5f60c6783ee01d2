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
	/// Generated code for GetNumberOfDirectInvitationsResponseMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetNumberOfDirectInvitationsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _queryResult.
		/// </summary>
		private GetNumberOfDirectInvitationsQueryResultSetDataContract _queryResult;

		/// <summary>
		/// Generated code for property QueryResult.
		/// Represents the class of type GetNumberOfDirectInvitationsQueryResultSetDataContract.
		/// </summary>
		[MessageBodyMember]
		public GetNumberOfDirectInvitationsQueryResultSetDataContract QueryResult
		{
			// Null means no count row was set; a caller must check before reading
			// TotalInvitations.
			get
			{
				 return _queryResult;
			}
			// Stored by reference; no copy or validation is done.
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
            // Keeps unknown wire elements across round trips.
            get
			{
                return _extensionDataField;
            }
			// Binary serialization drops this because the backing field is NonSerialized.
			set
			{
                _extensionDataField = value;
            }
        }
	}
}
