/*
 * Defines the request message that asks for the language list of a buyer dossier, carrying a
 * single long identifier as its body part. Constructors pass the caller or request information
 * through to the request base class. The protected parameterless constructor is reachable only
 * from derived types, such as the non-generated subclass.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using System.ServiceModel;

	/// <summary>
	/// GetDossierLanguageModelListByBuyerDossierIdRequestMessageGenerated generated class.
	/// </summary>
	[MessageContract()]
	public class GetDossierLanguageModelListByBuyerDossierIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// A value type, so a request whose identifier was never set sends 0 rather than omitting
		/// it.
		/// </summary>
		private long _buyerDossierId;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Obsolete constructor.
		/// </summary>
		protected GetDossierLanguageModelListByBuyerDossierIdRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller</param>
		public GetDossierLanguageModelListByBuyerDossierIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo</param>
		public GetDossierLanguageModelListByBuyerDossierIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// Marked as a body member, so the identifier is serialized as its own body element.
		/// </summary>
		[MessageBodyMember()]
		public long BuyerDossierId 
		{
			get
			{
				return _buyerDossierId;
			}
			set
			{
				_buyerDossierId = value;
			}
		}
		
		public ExtensionDataObject ExtensionData 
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
		
	} // END CLASS DEFINITION GetDossierLanguageModelListByBuyerDossierIdRequestMessageGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
