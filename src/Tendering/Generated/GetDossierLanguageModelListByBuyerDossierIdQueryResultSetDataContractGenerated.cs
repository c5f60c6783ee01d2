/*
 * Defines one row of the dossier language list result as a data contract with a numeric Id and a
 * LocalizationCode string. Both members are required, and the non-generated subclass sets the name
 * used on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;

	/// <summary>
	/// GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContractGenerated generated class.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	{
		private long _id;
		private string _localizationCode;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Because Id is a long and IsRequired, a missing element fails deserialization instead of
		/// silently yielding 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id 
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		/// <summary>
		/// Required means the element must appear, but null is still allowed and is written as a
		/// nil element.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string LocalizationCode 
		{
			get
			{
				return _localizationCode;
			}
			set
			{
				_localizationCode = value;
			}
		}
		
		/// <summary>
		/// Holds unknown incoming elements for round-tripping and is excluded from [Serializable]
		/// field serialization by the NonSerialized field.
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
		public GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContractGenerated() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContractGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
