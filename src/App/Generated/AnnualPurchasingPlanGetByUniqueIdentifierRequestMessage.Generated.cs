/*
 * Defines the body of the request that fetches an annual purchasing plan by its UniqueIdentifier
 * string: the identifier and an optional GetAuditFields flag on the RequestMessageDataContract
 * base, with extension-data storage.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.App;
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	/// Represents the AnnualPurchasingPlan GetByUniqueIdentifierRequestMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Variables 

		private string _uniqueIdentifier;
		private bool?  _getAuditFields;
		#endregion

		#region Public Properties
		/// <summary>
		/// Protected and empty; the identifier and the flag both start as null.
		/// </summary>
		protected AnnualPurchasingPlanGetByUniqueIdentifierRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Attaches only the caller; UniqueIdentifier must be set separately.
		/// </summary>
		public AnnualPurchasingPlanGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :  base(reqCaller)
		{
		}

		public AnnualPurchasingPlanGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :  base(reqInfo)
		{
		}


		#region UniqueIdentifier 

		/// <summary>
		/// Reference type that defaults to null, not to a value like the 0 that an unset long Id
		/// carries in the get-by-id request.
		/// </summary>
		[MessageBodyMember()]
		public string UniqueIdentifier
		{
			get
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
			}
		}
		#endregion

		#region GetAuditFields 

		/// <summary>
		/// Nullable, so true, false and unset (null) are three distinct values.
		/// </summary>
		[MessageBodyMember()]
		public bool?  GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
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
		/// IExtensibleDataObject member backed by _extensionDataField.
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
