/*
 * Request to store one platform alert together with a list of company code strings. Its public
 * constructors hand either a request caller or a request info object straight to the shared
 * request base, so whatever context the base keeps comes from that argument. Both body members are
 * plain field-backed properties that are set after construction, with no checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	using System;
	using System.Security.Cryptography;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Common.Entities;
	using Fenlalio.CommonLibrary.Common.Entities.Info;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters.Comparable;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters.Ordering;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters.Validation;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.MultiLanguageSupport;
	using Fenlalio.CommonLibrary.Emitters;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Validation;
	using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.CommonBusiness.Services.Contracts.Common;
	using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
	using Fenlalio.Translator.Services.Contracts.Translations;
	using AlneDex.Services.Marketplace.Contracts.Common;



	[System.ServiceModel.MessageContractAttribute()]
	public partial class PersistPlatformAlertRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		
		/// <summary>
		/// Reference field that stays null until set. The class sends it as given and does not
		/// check that an alert was supplied.
		/// </summary>
		private PlatformAlertDataContract _platformAlert;

		/// <summary>
		/// Company codes as strings, held apart from the alert's own CompaniesIds list. Nothing
		/// here keeps the two in step.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _companiesCodes;

		/// <summary>
		/// NonSerialized keeps this field out of field-based formatter serialization.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must use a public constructor and pass a caller or request
		/// info. Derived classes chain to it.
		/// </summary>
		protected PersistPlatformAlertRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// Passes the caller to the base request unchanged; this class makes no null check.
		/// </summary>
		public PersistPlatformAlertRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Passes the request info to the base unchanged, as the alternative to supplying a caller.
		/// </summary>
		public PersistPlatformAlertRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public PlatformAlertDataContract PlatformAlert
		{
			get
			{
				return this._platformAlert;
			}
			set
			{
				this._platformAlert = value;
			}
		}

		/// <summary>
		/// Body member next to PlatformAlert. A null list and an empty list are distinct states
		/// when sent.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompaniesCodes
		{
			get
			{
				return this._companiesCodes;
			}
			set
			{
				this._companiesCodes = value;
			}
		}
		
		/// <summary>
		/// Fenlalio System Property that holds extension data on the datacontract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
