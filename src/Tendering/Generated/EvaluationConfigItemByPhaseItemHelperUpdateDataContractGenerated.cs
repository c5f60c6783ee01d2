/*
 * Carries changes to one phase item: the four members of the phase-item helper plus a version
 * number. The generated base holds the members and the subclass names the contract
 * EvaluationConfigItemByPhaseItemHelperUpdate. It is the update type argument of the phase-item
 * CUD list, next to the create contract. With no Order set, members go out as DivisionIdentifier,
 * Id, LotIdentifier, Name, VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// 
	/// EvaluationConfigItemByPhaseItemHelperUpdateDataContract GENERATED
	/// </summary>
	[DataContract(Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]		
	public class EvaluationConfigItemByPhaseItemHelperUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{							
		#region Attributes

		private String _name;
		private String _lotIdentifier;
		private String _divisionIdentifier;
		private Int64 _id;
		private Int32 _versionNumber;

		#endregion
			
		
		#region Properties
			
		/// <summary>
		/// Optional; null on read means the element was missing.
		/// </summary>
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
		/// Required: without an Id element deserialization fails rather than yielding 0.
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
			
		/// <summary>
		/// Also required, so an incoming payload must carry it; a sender that leaves it unset still
		/// sends 0.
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
        /// <summary>
        /// Unknown incoming elements are held here and written back on the next data contract
        /// serialization.
        /// </summary>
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
	[DataContract(Name = "EvaluationConfigItemByPhaseItemHelperUpdate", Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]
    public class EvaluationConfigItemByPhaseItemHelperUpdateDataContract : Generated.EvaluationConfigItemByPhaseItemHelperUpdateDataContractGenerated
	{
		public EvaluationConfigItemByPhaseItemHelperUpdateDataContract()
		{
		}
	}
}
