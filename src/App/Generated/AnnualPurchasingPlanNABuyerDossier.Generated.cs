/*
 * Carries one AnnualPurchasingPlanNABuyerDossier record: an acquisition unique identifier, a buyer
 * dossier id, an Origin value, a plan id, an optional visibility flag and its own Id. The
 * properties are plain pass-throughs with no validation. There is no DataContract Name here, so
 * the wrapper AnnualPurchasingPlanNABuyerDossierDataContract supplies the wire name, and the
 * get-by-id response returns that wrapper.
 */
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	/// Represents the AnnualPurchasingPlanNABuyerDossier Data Contract as a Data Transfer Object
	/// </summary>
	[System.Serializable()]
	[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/App")]
	public partial class AnnualPurchasingPlanNABuyerDossierDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Private Variables 

		/// <summary>
		/// Backing fields; no property checks or changes what is assigned.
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
		/// Required: a payload missing this element fails deserialization, though a null string is
		/// written as a nil element and passes.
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
		/// Required long; a record built in code without setting it carries 0.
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
		/// Required member of type OriginLOVDataContract; the setter stores it without any check.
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
		/// Required long, the same type as the plan contract's Id; nothing here checks its value,
		/// and it is 0 when unset.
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
		/// The only optional member; null means unset rather than false.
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
		/// Required; it is 0 until it is assigned.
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
		/// On read, the data contract serializer stores unmapped elements here, and on write it
		/// emits them again.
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
