/*
 * Request message for fetching a platform alert attachment. Its single body member wraps the query
 * parameters contract, which holds two ids. As with the other requests here, construction goes
 * through a caller or request-info argument handed to the base class, and QueryParameters is
 * assigned afterwards.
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
	public partial class PlatformAlertAttachmentRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		
		/// <summary>
		/// Null until set. The id pair inside it is what the request sends to identify the
		/// attachment.
		/// </summary>
		private PlatformAlertAttachmentQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// NonSerialized keeps this field out of field-based formatter serialization.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must pick one of the public constructors. Derived classes
		/// chain to it.
		/// </summary>
		protected PlatformAlertAttachmentRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// Passes the caller to the base unchanged; this class makes no null check.
		/// </summary>
		public PlatformAlertAttachmentRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Passes the request info to the base unchanged, as the alternative to a caller.
		/// </summary>
		public PlatformAlertAttachmentRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// No constructor takes the parameters, so callers set this property after construction. If
		/// it is left null, it is sent without a value.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public PlatformAlertAttachmentQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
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
