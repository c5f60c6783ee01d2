/*
 * Carries an update to one evaluation phase: the order, id and item list of the plain phase
 * helper, plus a version number. The generated base holds the members and the subclass sets the
 * wire name. No Order is given, so members go out alphabetically as Id, Items, PhaseOrder,
 * VersionNumber. Elements this contract does not declare are kept in ExtensionData for the next
 * write.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// 
	/// EvaluationConfigItemByPhaseHelperUpdateDataContract GENERATED
	/// </summary>
	[DataContract(Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]		
	public class EvaluationConfigItemByPhaseHelperUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{							
		#region Attributes

		private Int32 _phaseOrder;
		private EvaluationConfigItemByPhaseItemHelperCUDListDataContract _items;
		private Int64 _id;
		private Int32 _versionNumber;

		#endregion
			
		
		#region Properties
			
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
			
		/// <summary>
		/// Required like Id: an incoming payload without it is rejected. A sender that never sets
		/// it still emits 0, because value-type members are written by default.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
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
	/// A separate Name keeps this type apart from EvaluationConfigItemByPhaseHelper on the wire
	/// despite the shared members.
	/// </summary>
	[DataContract(Name = "EvaluationConfigItemByPhaseHelperUpdate", Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]
    public class EvaluationConfigItemByPhaseHelperUpdateDataContract : Generated.EvaluationConfigItemByPhaseHelperUpdateDataContractGenerated
	{
		public EvaluationConfigItemByPhaseHelperUpdateDataContract()
		{
		}
	}
}
