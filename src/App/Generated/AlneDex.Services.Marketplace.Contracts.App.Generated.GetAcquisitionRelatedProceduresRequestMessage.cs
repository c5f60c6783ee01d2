namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{


	using AlneDex.Services.Marketplace.Contracts.App;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using System.ServiceModel;


	/// <summary>
	/// Auto generated Wcf message.
	/// </summary>
	[MessageContract()]
	public partial  class GetAcquisitionRelatedProceduresRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// This request has the same shape as the buyer-dossiers request: an identifier that may be
		/// null, and an APPId that is 0 when missing.
		/// </summary>
		private string _acquisitionUniqueIdentifier;
		private long _aPPId;

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public string AcquisitionUniqueIdentifier
		{
			get
			{
				return _acquisitionUniqueIdentifier;
			}
			set
			{
				_acquisitionUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public long APPId
		{
			get
			{
				return _aPPId;
			}
			set
			{
				_aPPId = value;
			}
		}

		/// <summary>
		/// Default ctor.
		/// </summary>
		protected GetAcquisitionRelatedProceduresRequestMessageGenerated(): base()
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public GetAcquisitionRelatedProceduresRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public GetAcquisitionRelatedProceduresRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		/// <summary>
		/// This field is excluded from Serializable serialization, as in the other messages.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}
