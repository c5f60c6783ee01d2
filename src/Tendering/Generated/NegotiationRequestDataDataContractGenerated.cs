/*
 * Carries a full negotiation request data record with the same fields as the create contract,
 * serialized under the same XML namespace. Its accessors are plain and do no validation. Required
 * members must be present when DataContractSerializer reads a message, optional ones stay null
 * when missing, and unrecognised elements are kept in ExtensionData. Unlike the create and update
 * contracts, it also declares IDataSheetDataContract, so DataSheet code can handle it through that
 * interface type. NegotiationRequestDataDataContract derives from it and gives the contract its
 * public name.
 */
using System;
using System.Runtime.Serialization;
using ReferenceDataServices = Fenlalio.ReferenceData.Services.Contracts;
using CoreServices = Fenlalio.CommonLibrary.Services.Contracts;
using SharedServices = AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(
         Namespace = "http://www.tendering.example/marketplace/Tendering")]
    [Serializable()]
    public partial class NegotiationRequestDataDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetDataContract
	{


        #region vars 

        /// <summary>
        /// Null until assigned; the required Name element is still written when null, as an empty
        /// nil element.
        /// </summary>
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Defaults to 0 when never set, and 0 is written like any other id.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Three states: true, false, or null when the optional element was not sent.
        /// </summary>
        private System.Nullable<bool> _hasAmendmentIconography;
        
        /// <summary>
        /// Optional DataSheet selection, left null when the element is absent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract _dataSheetSelection;
        
        /// <summary>
        /// The question counters are separate longs that this class never adds up or compares with
        /// each other.
        /// </summary>
        private long _totalQuestions;
        
        private long _totalReadyToSendQuestions;
        
        private long _totalReadyToSubmitQuestions;
        
        private long _totalIncompleteQuestions;
        
        private long _totalPriceListQuestions;
        
        /// <summary>
        /// Optional DataSheet totals list, null when the element is absent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _negotiationRequestNegotiationDataId;
            /// <summary>
            /// Excluded from formatter serialization by [NonSerialized]; it holds data only through
            /// the IExtensibleDataObject path.
            /// </summary>
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
        #endregion

        
		/// <summary>
		/// Required members must appear on read or a SerializationException is raised; wire order
		/// is alphabetical after base class members, not this declaration order.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Name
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

        
		[DataMember(IsRequired=false)]
		public string Description
        {
			get 
            {
				return _description;
			}
			set
            {
				_description = value;
			}
		}

        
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

        
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> HasAmendmentIconography
        {
			get 
            {
				return _hasAmendmentIconography;
			}
			set
            {
				_hasAmendmentIconography = value;
			}
		}

        
		[DataMember(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract DataSheetSelection
        {
			get 
            {
				return _dataSheetSelection;
			}
			set
            {
				_dataSheetSelection = value;
			}
		}

        
		[DataMember(IsRequired=true)]
		public long TotalQuestions
        {
			get 
            {
				return _totalQuestions;
			}
			set
            {
				_totalQuestions = value;
			}
		}

        
		[DataMember(IsRequired=true)]
		public long TotalReadyToSendQuestions
        {
			get 
            {
				return _totalReadyToSendQuestions;
			}
			set
            {
				_totalReadyToSendQuestions = value;
			}
		}

        
		[DataMember(IsRequired=true)]
		public long TotalReadyToSubmitQuestions
        {
			get 
            {
				return _totalReadyToSubmitQuestions;
			}
			set
            {
				_totalReadyToSubmitQuestions = value;
			}
		}

        
		[DataMember(IsRequired=true)]
		public long TotalIncompleteQuestions
        {
			get 
            {
				return _totalIncompleteQuestions;
			}
			set
            {
				_totalIncompleteQuestions = value;
			}
		}

        
		[DataMember(IsRequired=true)]
		public long TotalPriceListQuestions
        {
			get 
            {
				return _totalPriceListQuestions;
			}
			set
            {
				_totalPriceListQuestions = value;
			}
		}

        
		/// <summary>
		/// Optional, so a record read without totals simply has TotalValues null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract TotalValues
        {
			get 
            {
				return _totalValues;
			}
			set
            {
				_totalValues = value;
			}
		}

        
		/// <summary>
		/// Must be present as an element, but no format or uniqueness check is made here.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string UniqueIdentifier
        {
			get 
            {
				return _uniqueIdentifier;
			}
			set
            {
				_uniqueIdentifier = value;
			}
		}

        
		[DataMember(IsRequired=false)]
		public System.Nullable<long> NegotiationRequestNegotiationDataId
        {
			get 
            {
				return _negotiationRequestNegotiationDataId;
			}
			set
            {
				_negotiationRequestNegotiationDataId = value;
			}
		}
        
        /// <summary>
        /// Round-trip store for elements this contract does not declare; the serializer fills it
        /// and this class only passes it through.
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
