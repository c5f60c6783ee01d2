/*
 * Request message contract with three body members: a SalesContractDataContract plus two code
 * strings, SupplierCompanyCode and SubmissionUserCode. Construction goes through constructors that
 * pass an IRequestCaller or RequestMessageInfo to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using AlneDex.Services.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
	

	[MessageContract]
	public class PersistSalesContractRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		/// <summary>
		/// Protected, so outside code supplies caller or request information through the public
		/// constructors.
		/// </summary>
		protected PersistSalesContractRequestMessageGenerated() : base() {}

		public PersistSalesContractRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistSalesContractRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion
		
		#region Fields

		private SalesContractDataContract _salesContract;

		private string _supplierCompanyCode;

		private string _submissionUserCode;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[MessageBodyMember]
		public SalesContractDataContract SalesContract
		{
			get
			{
				return _salesContract;
			}
			set
			{
				_salesContract = value;
			}
		}

		/// <summary>
		/// The two codes are independent strings. Nothing ties them to the sales contract or
		/// requires them to be set before the message is sent.
		/// </summary>
		[MessageBodyMember]
		public string SupplierCompanyCode
		{
			get
			{
				return _supplierCompanyCode;
			}
			set
			{
				_supplierCompanyCode = value;
			}
		}

		[MessageBodyMember]
		public string SubmissionUserCode
		{
			get
			{
				return _submissionUserCode;
			}
			set
			{
				_submissionUserCode = value;
			}
		}
		/// <summary>
		/// Not a body member, so it is left out of the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
		
		#region Methods

		#endregion
}
}
