/*
 * Response message for GetOfferByReference1. Its body holds a single OfferDataContract rather than
 * a list.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class GetOfferByReference1ResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		private OfferDataContract _queryResult;
		
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Either one offer or null. The body carries no collection or count.
		/// </summary>
		[MessageBodyMember]
		public OfferDataContract QueryResult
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
		public GetOfferByReference1ResponseMessageGenerated()
			: base()
		{
		}
	}
}
