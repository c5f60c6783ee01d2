/*
 * Defines the body of the get-all request for annual purchasing plans: one optional GetAuditFields
 * flag on top of the RequestMessageDataContract base, plus IExtensibleDataObject storage for
 * members the type does not declare.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.App;
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	/// Represents the AnnualPurchasingPlan GetAllRequestMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Variables 

		private bool?  _getAuditFields;
		#endregion

		#region Public Properties
		/// <summary>
		/// Protected and empty: only the base's parameterless constructor runs, so no caller or
		/// request info is attached.
		/// </summary>
		protected AnnualPurchasingPlanGetAllRequestMessageGenerated()
		{
		}

		/// <summary>
		/// No constructor sets GetAuditFields, so it starts as null.
		/// </summary>
		public AnnualPurchasingPlanGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :  base(reqCaller)
		{
		}

		public AnnualPurchasingPlanGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :  base(reqInfo)
		{
		}


		#region GetAuditFields 

		/// <summary>
		/// Nullable, so three states can be sent: true, false, or null when the caller never set
		/// it. A plain bool would have sent false.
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
		/// IExtensibleDataObject member backed by _extensionDataField; a serializer that supports
		/// it keeps unknown incoming members here.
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
