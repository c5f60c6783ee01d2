/*
 * Carries a four-member form of an evaluation config item: id, name, and lot and division
 * identifiers. The generated base holds the members and the subclass sets the wire name
 * EvaluationConfigItemGridView. Fields are declared with Id first, but without Order the
 * serializer writes members alphabetically, so the wire order is DivisionIdentifier, Id,
 * LotIdentifier, Name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// 
	/// EvaluationConfigItemGridViewDataContract GENERATED
	/// </summary>
	[DataContract(Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]		
	public class EvaluationConfigItemGridViewDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{							
		#region Attributes

		private Int64 _id;
		private String _name;
		private String _lotIdentifier;
		private String _divisionIdentifier;

		#endregion
			
		
		#region Properties
			
		/// <summary>
		/// The only required member; a payload without it fails deserialization, and an unset value
		/// is sent as 0.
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
		/// Optional; this and the two identifier strings stay null when their elements are absent.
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

		#endregion
        /// <summary>
        /// IExtensibleDataObject Members
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Stores elements this contract does not declare so re-serializing passes them on.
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
	[DataContract(Name = "EvaluationConfigItemGridView", Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]
    public class EvaluationConfigItemGridViewDataContract : Generated.EvaluationConfigItemGridViewDataContractGenerated
	{
		public EvaluationConfigItemGridViewDataContract()
		{
		}
	}
}
