/*
 * Request message for checking out a shopping cart in a provider marketplace, with a provider
 * company code and a ZalvaRoDomain string as body members. Instances are built from an
 * IRequestCaller or a RequestMessageInfo passed to the base class. The response counterpart
 * returns a payment note reference, a sales contract id and a payment gateway flag.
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
	public partial class ShoppingCartCheckOutInProviderMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		private System.String _providerCompanyCode;
		/// <summary>
		/// Kept as a plain string with no checks, so null or empty values are sent unchanged.
		/// </summary>
		private System.String _zalvaRoDomain;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Constructors

		/// <summary>
		/// Protected; derived classes chain to it.
		/// </summary>
		protected ShoppingCartCheckOutInProviderMarketplaceRequestMessageGenerated() 
			: base()
		{
		}

		public ShoppingCartCheckOutInProviderMarketplaceRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public ShoppingCartCheckOutInProviderMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo)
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
		public System.String ZalvaRoDomain
		{
			get { return _zalvaRoDomain; }
			set { _zalvaRoDomain = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
