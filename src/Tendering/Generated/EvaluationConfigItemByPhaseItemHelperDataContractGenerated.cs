/*
 * Carries a phase item as read back. It has the same four members as the create contract but the
 * wire name EvaluationConfigItemByPhaseItemHelper, so the serializer treats the two as different
 * types. The members sit in the generated base. ExtensionData keeps elements this contract does
 * not declare so they survive a read followed by a write.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// 
	/// EvaluationConfigItemByPhaseItemHelperDataContract GENERATED
	/// </summary>
	[DataContract(Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]		
	public class EvaluationConfigItemByPhaseItemHelperDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{							
		#region Attributes

		private String _name;
		private String _lotIdentifier;
		private String _divisionIdentifier;
		private Int64 _id;

		#endregion
			
		
		#region Properties
			
		[DataMember(IsRequired = false)]
		public String Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}

		}
			
		/// <summary>
		/// Optional like Name and DivisionIdentifier: each is null when its element was not sent,
		/// and an empty string only when one was sent empty.
		/// </summary>
		[DataMember(IsRequired = false)]
		public String LotIdentifier
		{
			get
			{
				return _lotIdentifier;
			}
			set
			{
				_lotIdentifier = value;
			}

		}
			
		[DataMember(IsRequired = false)]
		public String DivisionIdentifier
		{
			get
			{
				return _divisionIdentifier;
			}
			set
			{
				_divisionIdentifier = value;
			}

		}
			
		/// <summary>
		/// The only required member; a payload without an Id element fails deserialization.
		/// </summary>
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
	/// The subclass adds no members; its Name is what clients see.
	/// </summary>
	[DataContract(Name = "EvaluationConfigItemByPhaseItemHelper", Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]
    public class EvaluationConfigItemByPhaseItemHelperDataContract : Generated.EvaluationConfigItemByPhaseItemHelperDataContractGenerated
	{
		public EvaluationConfigItemByPhaseItemHelperDataContract()
		{
		}
	}
}
