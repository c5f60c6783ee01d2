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
	public partial  class ExportAnnualPurchasingPlanNARequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// Every field here is a separate SOAP body element, and the string fields may arrive null
		/// or empty. Nothing in this class checks them, so the receiving side must.
		/// </summary>
		private string _entityType;
		/// <summary>
		/// A missing AppId deserializes as 0 because a long cannot be null.
		/// </summary>
		private long _appId;
		private string _userCode;
		private string _companyCode;
		private string _pPI;
		/// <summary>
		/// LanguageCode is passed through as a plain string. No format is enforced here.
		/// </summary>
		private string _languageCode;

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public string EntityType
		{
			get
			{
				return _entityType;
			}
			set
			{
				_entityType = value;
			}
		}

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public long AppId
		{
			get
			{
				return _appId;
			}
			set
			{
				_appId = value;
			}
		}

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public string PPI
		{
			get
			{
				return _pPI;
			}
			set
			{
				_pPI = value;
			}
		}

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public string LanguageCode
		{
			get
			{
				return _languageCode;
			}
			set
			{
				_languageCode = value;
			}
		}

		/// <summary>
		/// Default ctor.
		/// </summary>
		protected ExportAnnualPurchasingPlanNARequestMessageGenerated(): base()
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public ExportAnnualPurchasingPlanNARequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public ExportAnnualPurchasingPlanNARequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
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
