/*
 * Response message contract that returns one RequestAmendmentDetailDataContract as its body, on
 * top of whatever the ResponseMessageDataContract base adds.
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
	public class PersistRequestAmendmentDetailResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		public PersistRequestAmendmentDetailResponseMessageGenerated() : base() {}

		#endregion
		
		#region Fields

		private RequestAmendmentDetailDataContract _requestAmendmentDetail;

		/// <summary>
		/// Marked NonSerialized, so serializers that honour that attribute skip it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		/// This is the only body member. The property stores and returns the reference as given,
		/// null included.
		/// </summary>
		[MessageBodyMember]
		public RequestAmendmentDetailDataContract RequestAmendmentDetail
		{
			get
			{
				return _requestAmendmentDetail;
			}
			set
			{
				_requestAmendmentDetail = value;
			}
		}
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
