/*
 * Defines the body of the response to the by-unique-identifier request: one
 * AnnualPurchasingPlanDataContract in QueryResult on the ResponseMessageDataContract base, with
 * extension-data storage.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.App;
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	/// Represents the AnnualPurchasingPlan GetByUniqueIdentifierResponseMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Variables 

		/// <summary>
		/// Holds a single wrapper-typed plan; it is null until set.
		/// </summary>
		private AnnualPurchasingPlanDataContract _queryResult;
		#endregion

		#region Public Properties

		#region QueryResult 

		/// <summary>
		/// The setter stores the reference without copying or checking it.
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
