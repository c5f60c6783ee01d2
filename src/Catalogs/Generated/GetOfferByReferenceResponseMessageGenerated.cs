/*
 * Response message for GetOfferByReference. Its body carries one
 * GetOfferByReferenceQueryResultSetDataContract, not a list.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class GetOfferByReferenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		private GetOfferByReferenceQueryResultSetDataContract _queryResult;
		
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Null until set. When set, it holds a single row with the offer version id.
		/// </summary>
		[MessageBodyMember]
		public GetOfferByReferenceQueryResultSetDataContract QueryResult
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

		public ExtensionDataObject ExtensionData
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
			
		/// <summary>
		/// Public parameterless constructor.
		/// </summary>
		public GetOfferByReferenceResponseMessageGenerated()
			: base()
		{
		}
	}
}
