/*
 * Defines the body of the get-all response: a QueryResult list of annual purchasing plans on the
 * ResponseMessageDataContract base, with extension-data storage for undeclared members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.App;
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	/// Represents the AnnualPurchasingPlan GetAllResponseMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Variables 

		/// <summary>
		/// Typed with the wrapper AnnualPurchasingPlanDataContract rather than the generated base,
		/// so each item uses the wrapper's contract name AnnualPurchasingPlan.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanDataContract> _queryResult;
		#endregion

		#region Public Properties

		#region QueryResult 

		/// <summary>
		/// Null until set; the setter stores the list reference as given.
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanDataContract> QueryResult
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
