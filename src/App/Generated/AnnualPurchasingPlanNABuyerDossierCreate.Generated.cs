/*
 * Carries the fields for creating an AnnualPurchasingPlanNABuyerDossier record and serves as the
 * create item type of AnnualPurchasingPlanNABuyerDossierCUDListDataContract. It declares the same
 * six members as the AnnualPurchasingPlanNABuyerDossier contract but is a separate type, so a
 * change to one is not reflected in the other. The properties are plain pass-throughs, and the
 * wrapper AnnualPurchasingPlanNABuyerDossierCreateDataContract gives the contract its wire name.
 */
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	/// Represents the AnnualPurchasingPlanNABuyerDossierCreate Data Contract as a Data Transfer Object
	/// </summary>
	[System.Serializable()]
	[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/App")]
	public partial class AnnualPurchasingPlanNABuyerDossierCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Private Variables 

		/// <summary>
		/// Backing fields; assigned values are stored unchecked.
		/// </summary>
		private string _acquisitionUniqueIdentifier;
		private long _buyerDossierId;
		private OriginLOVDataContract _origin;
		private long _aPPId;
		private bool?  _isVisibleInAPP;
		private long _id;
		#endregion

		#region Public Properties


		#region AcquisitionUniqueIdentifier 

		/// <summary>
		/// Required; only the element's presence is enforced, so a null string still passes as a
		/// nil element.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string AcquisitionUniqueIdentifier
		{
			get
			{
				return this._acquisitionUniqueIdentifier;
			}
			set
			{
				this._acquisitionUniqueIdentifier = value;
			}
		}
		#endregion

		#region BuyerDossierId 

		/// <summary>
		/// Required long; 0 when never set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public long BuyerDossierId
		{
			get
			{
				return this._buyerDossierId;
			}
			set
			{
				this._buyerDossierId = value;
			}
		}
		#endregion

		#region Origin 

		/// <summary>
		/// Required; whatever OriginLOVDataContract value is assigned is kept as is.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public OriginLOVDataContract Origin
		{
			get
			{
				return this._origin;
			}
			set
			{
				this._origin = value;
			}
		}
		#endregion

		#region APPId 

		/// <summary>
		/// Required long; 0 if the caller does not set it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public long APPId
		{
			get
			{
				return this._aPPId;
			}
			set
			{
				this._aPPId = value;
			}
		}
		#endregion

		#region IsVisibleInAPP 

		/// <summary>
		/// The one optional member; null is distinct from false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool?  IsVisibleInAPP
		{
			get
			{
				return this._isVisibleInAPP;
			}
			set
			{
				this._isVisibleInAPP = value;
			}
		}
		#endregion

		#region Id 

		/// <summary>
		/// Required even on a create item; an unset Id is sent as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		#endregion

		#region Serialization Control Variables 
		/// <summary>
		/// NonSerialized keeps extension data out of field-based [Serializable] formatting.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region API - Required by IExtensibleDataObject
		/// <summary>
		/// Keeps elements that the serializer cannot map to a member so that they round-trip.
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
