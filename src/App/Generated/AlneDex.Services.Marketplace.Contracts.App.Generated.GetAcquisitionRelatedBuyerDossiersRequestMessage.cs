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
	public partial  class GetAcquisitionRelatedBuyerDossiersRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// The acquisition is looked up by its unique identifier together with APPId. The
		/// identifier string may arrive null, and APPId arrives as 0 when it is missing.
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
		protected GetAcquisitionRelatedBuyerDossiersRequestMessageGenerated(): base()
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public GetAcquisitionRelatedBuyerDossiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public GetAcquisitionRelatedBuyerDossiersRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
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
