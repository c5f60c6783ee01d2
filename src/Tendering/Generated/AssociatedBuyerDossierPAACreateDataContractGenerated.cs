using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents a data Contract for the AssociatedBuyerDossierPAA entity. Service operation methods will use this contract to exchange data.
	/// </summary>
	[DataContract(Namespace = @"http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public class AssociatedBuyerDossierPAACreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Both link ids are required longs. A present value of 0 passes deserialization, so
		/// checking that the referenced record exists happens elsewhere.
		/// </summary>
		private long _buyerDossierId;
		private long _annualPurchasingPlanId;
		/// <summary>
		/// The reasons are sent as a list of ids and may be null, because the member is optional.
		/// </summary>
		private AggregationListDataContract _associatedBuyerDossierPAAReasonsIds;
		/// <summary>
		/// Unlike the other entity contracts, this one has no UniqueIdentifier member, so Id is the
		/// only key sent.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// The extension data is excluded from binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

#region Properties

		/// <summary>
		/// Represents the BuyerDossier
		/// </summary>
		[DataMember(IsRequired = true)]
		public long BuyerDossierId
		{
			get
			{
				return _buyerDossierId;
			}
			set
			{
				_buyerDossierId = value;
			}
		}

		/// <summary>
		/// Represents the AnnualPurchasingPlan
		/// </summary>
		[DataMember(IsRequired = true)]
		public long AnnualPurchasingPlanId
		{
			get
			{
				return _annualPurchasingPlanId;
			}
			set
			{
				_annualPurchasingPlanId = value;
			}
		}

		/// <summary>
		/// Represents the AssociatedBuyerDossierPAAReasons
		/// </summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract AssociatedBuyerDossierPAAReasonsIds
		{
			get
			{
				return _associatedBuyerDossierPAAReasonsIds;
			}
			set
			{
				_associatedBuyerDossierPAAReasonsIds = value;
			}
		}

		/// <summary>
		/// Represents the Id proerpty, which corresponds to the generic unique identifier of the entity. This argument is mandatory for all data contracts since it identifies the entity in an exclusive way.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		/// <summary>
		/// Undeclared elements are preserved here across serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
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
	} // End of class.

} // End of namespace.
