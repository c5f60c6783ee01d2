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
	public partial  class DeleteAllAcquisitonsNeedsResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// The reply carries an error text and an asynchronous request id instead of a result list.
		/// A caller should check ErrorMessage before trusting AsyncRequestId.
		/// </summary>
		private string _errorMessage;
		/// <summary>
		/// AsyncRequestId is a long and always has a value, so 0 cannot be told apart from "not
		/// set" here.
		/// </summary>
		private long _asyncRequestId;

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public string ErrorMessage
		{
			get
			{
				return _errorMessage;
			}
			set
			{
				_errorMessage = value;
			}
		}

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public long AsyncRequestId
		{
			get
			{
				return _asyncRequestId;
			}
			set
			{
				_asyncRequestId = value;
			}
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

		/// <summary>
		/// Default ctor.
		/// </summary>
		public DeleteAllAcquisitonsNeedsResponseMessageGenerated() : base()
		{
		}
	}
}
