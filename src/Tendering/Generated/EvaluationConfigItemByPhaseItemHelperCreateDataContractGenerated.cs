/*
 * Carries one phase item to create as an element of the phase helper Items list, given by name,
 * lot identifier, division identifier and id. The generated base declares the members and the
 * subclass only sets the wire name. Without Order the serializer writes DivisionIdentifier, Id,
 * LotIdentifier, Name in that order.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// 
	/// EvaluationConfigItemByPhaseItemHelperCreateDataContract GENERATED
	/// </summary>
	[DataContract(Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]		
	public class EvaluationConfigItemByPhaseItemHelperCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{							
		#region Attributes

		private String _name;
		private String _lotIdentifier;
		private String _divisionIdentifier;
		private Int64 _id;

		#endregion
			
		
		#region Properties
			
		/// <summary>
		/// Optional: an absent element leaves null, which differs from an empty string sent
		/// explicitly.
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
		/// Required even for a create: a payload lacking it is rejected, and an unset value is sent
		/// as 0.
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
        /// <summary>
        /// Holds undeclared incoming elements so they are written out again on re-serialization.
        /// NonSerialized on its field drops it from [Serializable] field serialization.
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
	[DataContract(Name = "EvaluationConfigItemByPhaseItemHelperCreate", Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]
    public class EvaluationConfigItemByPhaseItemHelperCreateDataContract : Generated.EvaluationConfigItemByPhaseItemHelperCreateDataContractGenerated
	{
		public EvaluationConfigItemByPhaseItemHelperCreateDataContract()
		{
		}
	}
}
