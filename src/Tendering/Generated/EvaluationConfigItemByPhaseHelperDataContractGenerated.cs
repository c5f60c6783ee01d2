/*
 * Carries one evaluation phase over the wire: its order, its id and an item list typed as a
 * CUDListDataContract of phase-item helper create and update contracts. The generated base holds
 * every member and the subclass only fixes the contract name. No Order is set, so the serializer
 * writes members alphabetically, here Id, Items, PhaseOrder, and renaming a property also moves
 * it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// 
	/// EvaluationConfigItemByPhaseHelperDataContract GENERATED
	/// </summary>
	[DataContract(Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]		
	public class EvaluationConfigItemByPhaseHelperDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{							
		#region Attributes

		private Int32 _phaseOrder;
		private EvaluationConfigItemByPhaseItemHelperCUDListDataContract _items;
		private Int64 _id;

		#endregion
			
		
		#region Properties
			
		/// <summary>
		/// Required: a payload missing this element fails deserialization instead of defaulting to
		/// 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 PhaseOrder
		{
			get
			{
				return _phaseOrder;
			}
			set
			{
				_phaseOrder = value;
			}

		}
			
		/// <summary>
		/// Optional: when the element is absent the property stays null, so readers must check
		/// before walking it.
		/// </summary>
		[DataMember(IsRequired = false)]
		public EvaluationConfigItemByPhaseItemHelperCUDListDataContract Items
		{
			get
			{
				return _items;
			}
			set
			{
				_items = value;
			}

		}
			
		[DataMember(IsRequired = true)]
		public Int64 Id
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

		#endregion
        /// <summary>
        /// IExtensibleDataObject Members
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }                
	}		
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// The Name makes the wire type EvaluationConfigItemByPhaseHelper instead of the class name.
	/// </summary>
	[DataContract(Name = "EvaluationConfigItemByPhaseHelper", Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]
    public class EvaluationConfigItemByPhaseHelperDataContract : Generated.EvaluationConfigItemByPhaseHelperDataContractGenerated
	{
		public EvaluationConfigItemByPhaseHelperDataContract()
		{
		}
	}
}
