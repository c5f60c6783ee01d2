using System;
using Fenlalio.CommonLibrary.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This class defines a request message for the type HasContractInvoiceWithSameNumber
	/// </summary>
	[MessageContract]
	public class HasContractInvoiceWithSameNumberRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// define the properties of the class.
		/// </summary>
		private long _invoiceId;
		/// <summary>
		/// Together with the contract identifier, this number is what the duplicate check compares;
		/// InvoiceId travels alongside it.
		/// </summary>
		private string _invoiceNumber;
		private string _contractUniqueIdentifier;
		/// <summary>
		/// Selects which party's invoices are considered, so the same contract can answer
		/// differently for buyer and supplier.
		/// </summary>
		private bool _isBuyerSide;

		/// <summary>
		/// Constructor that define the request called and the TransactionId.
		/// </summary>
		protected HasContractInvoiceWithSameNumberRequestMessageGenerated(): base() { }

        /// <summary>
        /// Public constructors require caller or request info so every request carries its origin;
        /// the protected parameterless one exists only for the serializer.
        /// </summary>
        public HasContractInvoiceWithSameNumberRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HasContractInvoiceWithSameNumberRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		/// <summary>
		/// Set and gets the value for:InvoiceId
		/// </summary>
		[MessageBodyMember]
		public long InvoiceId
		{
			// Defaults to zero when unset, because long is a value type; zero is sent as is.
			get { return this._invoiceId; }
			set { this._invoiceId = value; }
		}

		/// <summary>
		/// Set and gets the value for:InvoiceNumber
		/// </summary>
		[MessageBodyMember]
		public string InvoiceNumber
		{
			// Strings are passed through unchanged; null and empty are not rejected here.
			get { return this._invoiceNumber; }
			set { this._invoiceNumber = value; }
		}

		/// <summary>
		/// Set and gets the value for:ContractUniqueIdentifier
		/// </summary>
		[MessageBodyMember]
		public string ContractUniqueIdentifier
		{
			get { return this._contractUniqueIdentifier; }
			set { this._contractUniqueIdentifier = value; }
		}

		/// <summary>
		/// Set and gets the value for:IsBuyerSide
		/// </summary>
		[MessageBodyMember]
		public bool IsBuyerSide
		{
			get { return this._isBuyerSide; }
			set { this._isBuyerSide = value; }
		}
		#region IExtensibleDataContract Members
		/// <summary>
		/// NonSerialized keeps the extension data out of the Serializable pass; it is only carried
		/// by the message and data contract serializers.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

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

        #endregion
	}
}
