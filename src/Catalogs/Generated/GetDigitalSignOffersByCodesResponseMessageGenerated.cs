/*
 * Response message for GetDigitalSignOffersByCodes. It returns a list of
 * DigitalSignOfferDataContract items in QueryResult and keeps extension data for unrecognised
 * elements.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class GetDigitalSignOffersByCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		private CustomListDataContract<DigitalSignOfferDataContract> _queryResult;
		
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The only body member. It is null unless the service sets it, so consumers cannot assume
		/// they get an empty list.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<DigitalSignOfferDataContract> QueryResult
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
		/// Public and parameterless, unlike the request constructors, so the response can be
		/// created without caller information.
		/// </summary>
		public GetDigitalSignOffersByCodesResponseMessageGenerated()
			: base()
		{
		}
	}
}
