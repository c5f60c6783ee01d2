/*
 * Request message contract that carries a SupplierEvaluationDataContract and a SupplierCompanyCode
 * string as body members. The RequestMessageDataContract base receives an IRequestCaller or
 * RequestMessageInfo from the public constructors.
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
	public class PersistSupplierEvaluationRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		/// <summary>
		/// Protected parameterless constructor. Outside callers must use one of the overloads that
		/// supply caller or request information.
		/// </summary>
		protected PersistSupplierEvaluationRequestMessageGenerated() : base() {}

		public PersistSupplierEvaluationRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistSupplierEvaluationRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion
		
		#region Fields

		private SupplierEvaluationDataContract _supplierEvaluation;

		private string _supplierCompanyCode;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[MessageBodyMember]
		public SupplierEvaluationDataContract SupplierEvaluation
		{
			get
			{
				return _supplierEvaluation;
			}
			set
			{
				_supplierEvaluation = value;
			}
		}

		/// <summary>
		/// A code string kept separate from the evaluation object. No check compares the two or
		/// rejects null.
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
		/// <summary>
		/// Without MessageBodyMember, this property is not serialized into the message body.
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
