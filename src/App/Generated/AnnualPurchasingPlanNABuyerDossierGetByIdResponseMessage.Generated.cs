/*
 * Defines the body of the get-by-id response for AnnualPurchasingPlanNABuyerDossier: one
 * wrapper-typed record in QueryResult on the ResponseMessageDataContract base, with extension-data
 * storage.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.App;
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	/// Represents the AnnualPurchasingPlanNABuyerDossier GetByIdResponseMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanNABuyerDossierGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Variables 

		/// <summary>
		/// A single record of the wrapper type, so it uses that type's contract name; null until
		/// set.
		/// </summary>
		private AnnualPurchasingPlanNABuyerDossierDataContract _queryResult;
		#endregion

		#region Public Properties

		#region QueryResult 

		/// <summary>
		/// The setter keeps the reference it receives, with no check.
		/// </summary>
		[MessageBodyMember()]
		public AnnualPurchasingPlanNABuyerDossierDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		#endregion
		#endregion

		#region Serialization Control Variables 
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region API - Required by IExtensibleDataObject
		/// <summary>
		/// Backed by _extensionDataField to satisfy IExtensibleDataObject.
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
		#endregion
	}
}
