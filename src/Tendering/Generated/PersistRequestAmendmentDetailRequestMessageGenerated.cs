/*
 * Request message contract that carries a RequestAmendmentDetailDataContract and a
 * ResponsibleUserCode string as its two body members. The public constructors forward an
 * IRequestCaller or RequestMessageInfo to the RequestMessageDataContract base.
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
	public class PersistRequestAmendmentDetailRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		/// <summary>
		/// Protected parameterless constructor. Code outside the type hierarchy has to build the
		/// message through one of the two public constructors.
		/// </summary>
		protected PersistRequestAmendmentDetailRequestMessageGenerated() : base() {}

		public PersistRequestAmendmentDetailRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistRequestAmendmentDetailRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion
		
		#region Fields

		private RequestAmendmentDetailDataContract _requestAmendmentDetail;

		private string _responsibleUserCode;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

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

		/// <summary>
		/// Free-form string. Nothing here checks it against the detail object or rejects null.
		/// </summary>
		[MessageBodyMember]
		public string ResponsibleUserCode
		{
			get
			{
				return _responsibleUserCode;
			}
			set
			{
				_responsibleUserCode = value;
			}
		}
		/// <summary>
		/// ExtensionData has no MessageBodyMember, so it is left out of the message body.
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
