/*
 * Carries a GetCanCancelContractInvoice request whose message body holds three members sent
 * directly rather than inside a parameters object: a contract identifier, a payment id and an
 * optional audit-fields flag. The public constructors pass a caller or request info unchanged to
 * the base request class.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetCanCancelContractInvoiceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{

			private System.String _contractUniqueIdentifier;
			/// <summary>
			/// Not nullable, so a request built without setting it carries PaymentId 0, which
			/// cannot be told apart from an explicit 0.
			/// </summary>
			private System.Int32 _paymentId;
			/// <summary>
			/// Nullable, unlike PaymentId, so leaving it unset keeps null rather than false.
			/// </summary>
			private System.Nullable<System.Boolean> _getAuditFields;
		// IExtensibleDataObject member
				[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected GetCanCancelContractInvoiceRequestMessageGenerated() { }

		public GetCanCancelContractInvoiceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		public GetCanCancelContractInvoiceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
	/// Gets or sets the ContractUniqueIdentifier value.
	/// </summary>
	[MessageBodyMember]
			public System.String ContractUniqueIdentifier
			{
				get { return _contractUniqueIdentifier;}
				set { _contractUniqueIdentifier = value;}
			}

		/// <summary>
	/// Gets or sets the PaymentId value.
	/// </summary>
	[MessageBodyMember]
			public System.Int32 PaymentId
			{
				get { return _paymentId;}
				set { _paymentId = value;}
			}

		/// <summary>
	/// Gets or sets the GetAuditFields value.
	/// </summary>
	[MessageBodyMember]
			public System.Nullable<System.Boolean> GetAuditFields
			{
				get { return _getAuditFields;}
				set { _getAuditFields = value;}
			}

		// IExtensibleDataObject member
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
