/*
 * Defines the body of the get-by-id response: a single AnnualPurchasingPlanDataContract in
 * QueryResult on the ResponseMessageDataContract base, plus extension-data storage.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.App;
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	/// Represents the AnnualPurchasingPlan GetByIdResponseMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Variables 

		/// <summary>
		/// One plan, not a list; it holds the wrapper type, so the result uses the
		/// AnnualPurchasingPlan contract name.
		/// </summary>
		private AnnualPurchasingPlanDataContract _queryResult;
		#endregion

		#region Public Properties

		#region QueryResult 

		/// <summary>
		/// Null until set; the setter keeps the reference it is given.
		/// </summary>
		[MessageBodyMember()]
		public AnnualPurchasingPlanDataContract QueryResult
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
		/// Backed by _extensionDataField for IExtensibleDataObject.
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
