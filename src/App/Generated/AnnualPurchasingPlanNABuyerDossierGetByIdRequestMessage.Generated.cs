/*
 * Defines the body of the get-by-id request for one AnnualPurchasingPlanNABuyerDossier record: a
 * long Id and an optional GetAuditFields flag on the RequestMessageDataContract base, with
 * extension-data storage.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.App;
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	/// Represents the AnnualPurchasingPlanNABuyerDossier GetByIdRequestMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Variables 

		private long _id;
		private bool?  _getAuditFields;
		#endregion

		#region Public Properties
		/// <summary>
		/// Protected and empty; Id stays 0 and GetAuditFields null.
		/// </summary>
		protected AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Attaches the caller only; Id has to be assigned afterwards.
		/// </summary>
		public AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :  base(reqCaller)
		{
		}

		public AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :  base(reqInfo)
		{
		}


		#region Id 

		/// <summary>
		/// Non-nullable long, so an unset Id is sent as 0 rather than left out.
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
		/// Nullable: unset stays null, which differs from an explicit false.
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
