/*
 * Request message for GetDigitalSignOffersByCodes. Its body holds a single query-parameters
 * object. The constructors only pass caller or request info through to RequestMessageDataContract,
 * and ExtensionData lets unknown elements survive a round trip.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class GetDigitalSignOffersByCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		private GetDigitalSignOffersByCodesQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// NonSerialized makes runtime serialization skip this field, so unknown elements kept here
		/// do not travel that way.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must create the message through one of the public
		/// constructors that supply caller or request info.
		/// </summary>
		protected GetDigitalSignOffersByCodesRequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Hands reqCaller straight to the base class and sets nothing else.
		/// </summary>
		public GetDigitalSignOffersByCodesRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetDigitalSignOffersByCodesRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// The only body part of the message. No constructor assigns it, so it stays null until the
		/// caller sets it before sending.
		/// </summary>
		[MessageBodyMember]
		public GetDigitalSignOffersByCodesQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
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
	}
}
