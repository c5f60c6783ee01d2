/*
 * Defines the response carrying the list of language rows for a buyer dossier. The list element
 * type is the non-generated result-set subclass, which sets the contract name used on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;

	/// <summary>
	/// GetDossierLanguageModelListByBuyerDossierIdResponseMessageGenerated generated class.
	/// </summary>
	[MessageContract()]
	public class GetDossierLanguageModelListByBuyerDossierIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Not created by the constructor, so a response that was never filled has a null list
		/// rather than an empty one.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract> QueryResult 
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		
		/// <summary>
		/// Kept out of the body, since it has no MessageBodyMember attribute.
		/// </summary>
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
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetDossierLanguageModelListByBuyerDossierIdResponseMessageGenerated() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetDossierLanguageModelListByBuyerDossierIdResponseMessageGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
