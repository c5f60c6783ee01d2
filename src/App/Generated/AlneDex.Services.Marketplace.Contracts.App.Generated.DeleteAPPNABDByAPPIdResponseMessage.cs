/*
 * Defines the body of the WCF response for DeleteAPPNABDByAPPId, whose request sends an APPIdList
 * and an optional GetAuditFields flag. The response returns one list of
 * AnnualPurchasingPlanNABuyerDossierDataContract records in QueryResult, next to the base
 * ResponseMessageDataContract members.
 */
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
	public partial  class DeleteAPPNABDByAPPIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// Null until the setter runs, because no default list is created here.
		/// </summary>
		private CustomListDataContract<AnnualPurchasingPlanNABuyerDossierDataContract> _queryResult;

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AnnualPurchasingPlanNABuyerDossierDataContract> QueryResult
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
		/// Extension data for unknown elements, kept out of formatter serialization.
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
		public DeleteAPPNABDByAPPIdResponseMessageGenerated() : base()
		{
		}
	}
}
