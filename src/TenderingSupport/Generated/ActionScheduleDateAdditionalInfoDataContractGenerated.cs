/*
 * Defines the wire shape of the date additional info record tied to an action schedule; it
 * declares the same twenty-two members, with the same types and required flags, as the create
 * payload, so values line up member by member between the two. Properties only store and return
 * their backing fields. Id is the only required member; the other twenty-one are optional, and
 * their string, nullable and bool? types mean any of them can be null after reading. Unknown
 * incoming elements are preserved through ExtensionData.
 */
#pragma warning disable 1591 //To disable warnings about missing comments (insert next row before #pragma)

using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[DataContract(Namespace = TenderingSupportContractNamespace.DataContractNamespace)]
    [Serializable]
	public class ActionScheduleDateAdditionalInfoDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		private long? _dateEventConfigurationId;
		/// <summary>
		/// EventDataType wraps DateTypeDataContract in Nullable, so the date type can be left unset
		/// and reads back as null when its element is omitted.
		/// </summary>
		private DateTypeDataContract? _eventDataType;
		private string _eventRecipient;
		private string _procedureReference;
		private string _contractReference;
		private string _phaseToProcess;
		private string _contractUniqueIdentifier;
		private string _salesContractUniqueIdentifier;
		private string _awardUniqueIdentifier;
		private string _invoiceUniqueIdentifier;
		private string _buyerCompanyCode;
		/// <summary>
		/// SelectedDateTime is nullable, unlike the required ExecutionDate of the schedule entry
		/// itself, so a record may carry no chosen date at all.
		/// </summary>
		private DateTime? _selectedDateTime;
		private string _supplierCompanyCode;
		private string _market;
		private string _pPI;
		private bool? _isBuyer;
		private string _warrantyType;
		private string _whenToTrigger;
		private string _procedureUniqueIdentifier;
		/// <summary>
		/// Approved is bool?, and null is distinct from false, so a test such as Approved == false
		/// is not true when the value was never sent.
		/// </summary>
		private bool? _approved;
		/// <summary>
		/// NegotiationRound is int?, so a missing round reads as null rather than 0; HasValue stays
		/// false until the sender supplies a number such as 1.
		/// </summary>
		private int? _negotiationRound;
		private long _id;

		/// <summary>
		/// No DataMember sets Order or Name, so each element is named after its property and
		/// written alphabetically, e.g. Approved before AwardUniqueIdentifier and BuyerCompanyCode
		/// before ContractReference.
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? DateEventConfigurationId
		{
			get 
        	{
				return _dateEventConfigurationId;
			}
			set
        	{
				_dateEventConfigurationId = value;
			}
		}

		[DataMember(IsRequired=false)]
		public DateTypeDataContract? EventDataType
		{
			get 
        	{
				return _eventDataType;
			}
			set
        	{
				_eventDataType = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string EventRecipient
		{
			get 
        	{
				return _eventRecipient;
			}
			set
        	{
				_eventRecipient = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string ProcedureReference
		{
			get 
        	{
				return _procedureReference;
			}
			set
        	{
				_procedureReference = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string ContractReference
		{
			get 
        	{
				return _contractReference;
			}
			set
        	{
				_contractReference = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string PhaseToProcess
		{
			get 
        	{
				return _phaseToProcess;
			}
			set
        	{
				_phaseToProcess = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string ContractUniqueIdentifier
		{
			get 
        	{
				return _contractUniqueIdentifier;
			}
			set
        	{
				_contractUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string SalesContractUniqueIdentifier
		{
			get 
        	{
				return _salesContractUniqueIdentifier;
			}
			set
        	{
				_salesContractUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string AwardUniqueIdentifier
		{
			get 
        	{
				return _awardUniqueIdentifier;
			}
			set
        	{
				_awardUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string InvoiceUniqueIdentifier
		{
			get 
        	{
				return _invoiceUniqueIdentifier;
			}
			set
        	{
				_invoiceUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string BuyerCompanyCode
		{
			get 
        	{
				return _buyerCompanyCode;
			}
			set
        	{
				_buyerCompanyCode = value;
			}
		}

		[DataMember(IsRequired=false)]
		public DateTime? SelectedDateTime
		{
			get 
        	{
				return _selectedDateTime;
			}
			set
        	{
				_selectedDateTime = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string SupplierCompanyCode
		{
			get 
        	{
				return _supplierCompanyCode;
			}
			set
        	{
				_supplierCompanyCode = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string Market
		{
			get 
        	{
				return _market;
			}
			set
        	{
				_market = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string PPI
		{
			get 
        	{
				return _pPI;
			}
			set
        	{
				_pPI = value;
			}
		}

		[DataMember(IsRequired=false)]
		public bool? IsBuyer
		{
			get 
        	{
				return _isBuyer;
			}
			set
        	{
				_isBuyer = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string WarrantyType
		{
			get 
        	{
				return _warrantyType;
			}
			set
        	{
				_warrantyType = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string WhenToTrigger
		{
			get 
        	{
				return _whenToTrigger;
			}
			set
        	{
				_whenToTrigger = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string ProcedureUniqueIdentifier
		{
			get 
        	{
				return _procedureUniqueIdentifier;
			}
			set
        	{
				_procedureUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired=false)]
		public bool? Approved
		{
			get 
        	{
				return _approved;
			}
			set
        	{
				_approved = value;
			}
		}

		[DataMember(IsRequired=false)]
		public int? NegotiationRound
		{
			get 
        	{
				return _negotiationRound;
			}
			set
        	{
				_negotiationRound = value;
			}
		}

		/// <summary>
		/// Id is required on read, so a record whose message omits it fails deserialization instead
		/// of quietly becoming Id 0.
		/// </summary>
		[DataMember(IsRequired=true)]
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

        #region IExtensibleDataObject

        /// <summary>
        /// NonSerialized excludes the extension store from [Serializable] field serialization; only
        /// the data contract path fills it, via ExtensionData, with elements this class does not
        /// declare.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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

        #endregion


    }
}
