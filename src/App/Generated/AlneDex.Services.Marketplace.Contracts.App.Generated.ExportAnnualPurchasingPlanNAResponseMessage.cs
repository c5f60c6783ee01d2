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
	public partial  class ExportAnnualPurchasingPlanNAResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// The reply reports the file by id and by name, and reports the outcome through
		/// FinishedSuccessfully and ErrorMessage.
		/// </summary>
		private string _exportedFileId;
		private string _exportedFileName;
		private string _errorMessage;
		/// <summary>
		/// FinishedSuccessfully is a plain bool that defaults to false. A reply whose flag was
		/// never set therefore reads as a failure. Check it before using the file id or name.
		/// </summary>
		private bool _finishedSuccessfully;

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public string ExportedFileId
		{
			get
			{
				return _exportedFileId;
			}
			set
			{
				_exportedFileId = value;
			}
		}

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public string ExportedFileName
		{
			get
			{
				return _exportedFileName;
			}
			set
			{
				_exportedFileName = value;
			}
		}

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
		public bool FinishedSuccessfully
		{
			get
			{
				return _finishedSuccessfully;
			}
			set
			{
				_finishedSuccessfully = value;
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
		public ExportAnnualPurchasingPlanNAResponseMessageGenerated() : base()
		{
		}
	}
}
