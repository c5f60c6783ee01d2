/*
 * Response message contract whose single body member is the SupplierEvaluationDataContract, added
 * to whatever the ResponseMessageDataContract base carries.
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
	public class PersistSupplierEvaluationResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		public PersistSupplierEvaluationResponseMessageGenerated() : base() {}

		#endregion
		
		#region Fields

		/// <summary>
		/// Backing field, used only by the SupplierEvaluation property.
		/// </summary>
		private SupplierEvaluationDataContract _supplierEvaluation;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		/// Stores and returns the reference unchanged, so null is allowed and the caller shares the
		/// object.
		/// </summary>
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
		/// Kept out of the message body because it has no MessageBodyMember.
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
