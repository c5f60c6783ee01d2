/*
 * Defines the response message for a business library search. Its single body part, QueryResult,
 * is a CustomListDataContract of result-set rows. The subclass in the parent namespace adds only a
 * public parameterless constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public class BusinessLibrarySearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Left null until set, so a freshly built response carries no list rather than an empty
		/// one.
		/// </summary>
		private CustomListDataContract<BusinessLibrarySearchQueryResultSetDataContract> _queryResult;
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<BusinessLibrarySearchQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

	}
	
}
	
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.ServiceModel.MessageContractAttribute()]
	public class BusinessLibrarySearchResponseMessage: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessLibrarySearchResponseMessageGenerated
	{
		/// <summary>
		/// Public, unlike the request's parameterless constructor, so a response can be created
		/// without any caller information.
		/// </summary>
		public BusinessLibrarySearchResponseMessage()
			: base()
		{
		}
	}
}	
