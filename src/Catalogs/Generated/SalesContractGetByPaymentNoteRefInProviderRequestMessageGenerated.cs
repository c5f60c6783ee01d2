/*
 * Request message for looking up a sales contract by payment note reference within a provider;
 * that reference string is its only body member. It is created from an IRequestCaller or a
 * RequestMessageInfo given to the base class.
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
	public partial class SalesContractGetByPaymentNoteRefInProviderRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Null until set; the class passes null or empty references through without any check.
		/// </summary>
		private System.String _paymentNoteReference;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Constructors

		/// <summary>
		/// Protected, which leaves the caller and request info overloads as the public ways to
		/// construct it.
		/// </summary>
		protected SalesContractGetByPaymentNoteRefInProviderRequestMessageGenerated() 
			: base()
		{
		}

		public SalesContractGetByPaymentNoteRefInProviderRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public SalesContractGetByPaymentNoteRefInProviderRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors

		#region Properties

		[MessageBodyMember()]
		public System.String PaymentNoteReference
		{
			get { return _paymentNoteReference; }
			set { _paymentNoteReference = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
