/*
 * Defines the body of the WCF response paired with DeleteAcquisitionsRequestMessage, whose request
 * carries a DeleteAcquisitionsQueryParametersDataContract. The response returns a single list of
 * AnnualPurchasingPlanNADataContract records in QueryResult, added to the base
 * ResponseMessageDataContract.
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
	public partial  class DeleteAcquisitionsResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// Stays null unless it is set, because nothing here allocates a default empty list.
		/// </summary>
		private CustomListDataContract<AnnualPurchasingPlanNADataContract> _queryResult;

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AnnualPurchasingPlanNADataContract> QueryResult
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
		/// Holds unrecognized elements for IExtensibleDataObject and is excluded from formatter
		/// serialization.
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
		public DeleteAcquisitionsResponseMessageGenerated() : base()
		{
		}
	}
}
