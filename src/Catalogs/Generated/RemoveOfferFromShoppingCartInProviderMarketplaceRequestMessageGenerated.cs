/*
 * Request message for removing an offer from a shopping cart in a provider's marketplace. The
 * offer is identified by provider company code, offer id and serial number, all sent as body
 * members. The matching response class carries a ShoppingCartDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Entities;
using System;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Operation Request Message
	/// </summary>
    [MessageContract]
	public partial class RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Both string members default to null and the class applies no length or format check, so
		/// null or empty values reach the receiver as sent.
		/// </summary>
		private System.String _providerCompanyCode;
		private System.Int64 _offerId;
		private System.String _serialNumber;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Constructors

		/// <summary>
		/// Protected parameterless constructor, so public code must use one of the two overloads
		/// below.
		/// </summary>
		protected RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessageGenerated() 
			: base()
		{
		}

		public RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors

		#region Properties

		[MessageBodyMember()]
		public System.String ProviderCompanyCode
		{
			get { return _providerCompanyCode; }
			set { _providerCompanyCode = value; }
		}
		[MessageBodyMember()]
		public System.Int64 OfferId
		{
			get { return _offerId; }
			set { _offerId = value; }
		}
		[MessageBodyMember()]
		public System.String SerialNumber
		{
			get { return _serialNumber; }
			set { _serialNumber = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
