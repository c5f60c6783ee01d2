/*
 * Defines the body of the get-by-id request for annual purchasing plans: a long Id and an optional
 * GetAuditFields flag on the RequestMessageDataContract base, with extension-data storage.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.App;
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	/// Represents the AnnualPurchasingPlan GetByIdRequestMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Variables 

		private long _id;
		private bool?  _getAuditFields;
		#endregion

		#region Public Properties
		/// <summary>
		/// Protected and empty, so neither a caller nor request info is attached and Id stays 0.
		/// </summary>
		protected AnnualPurchasingPlanGetByIdRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Passes the caller to the base; Id and GetAuditFields must still be set afterwards.
		/// </summary>
		public AnnualPurchasingPlanGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :  base(reqCaller)
		{
		}

		public AnnualPurchasingPlanGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :  base(reqInfo)
		{
		}


		#region Id 

		/// <summary>
		/// A long, so an unset Id is sent as 0 rather than omitted. For example, a request made
		/// with a caller and no Id assignment carries Id 0.
		/// </summary>
		[MessageBodyMember()]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		#endregion

		#region GetAuditFields 

		/// <summary>
		/// Null when never set, which is distinct from false.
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
