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
	/// This class defines a request message for the type HasPendingInvoicesByContractUniqueIdentifierAndSide
	/// </summary>
	[MessageContract]
	public class HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// define the properties of the class.
		/// </summary>
		private string _contractUniqueIdentifier;
		/// <summary>
		/// Chooses the party side; the same contract identifier may give a different answer for
		/// each side.
		/// </summary>
		private bool _isBuyerSide;

		/// <summary>
		/// Constructor that define the request called and the TransactionId.
		/// </summary>
		protected HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessageGenerated(): base() { }

        /// <summary>
        /// Requests carry their caller; the parameterless constructor is protected for the
        /// serializer.
        /// </summary>
        public HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		/// <summary>
		/// Set and gets the value for:ContractUniqueIdentifier
		/// </summary>
		[MessageBodyMember]
		public string ContractUniqueIdentifier
		{
			// Forwarded verbatim with no null or format check.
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
		/// Extension data travels only through the contract serializers, never through Serializable
		/// copying.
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
