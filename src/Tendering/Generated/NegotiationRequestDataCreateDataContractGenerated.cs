/*
 * Defines the data sent when a negotiation request data record is created. It is a data contract
 * in a fixed XML namespace holding a name, a description, identifiers, a data sheet selection,
 * five question counters and a totals list. Every property is a plain field-backed accessor with
 * no validation, so whatever a caller or the serializer stores comes back unchanged. Members
 * marked required must appear in incoming XML or DataContractSerializer rejects the message, while
 * optional ones keep their default when absent. Elements this type does not know are kept in
 * ExtensionData so they survive a read and write round trip.
 */
using System;
using System.Runtime.Serialization;
using ReferenceDataServices = Fenlalio.ReferenceData.Services.Contracts;
using CoreServices = Fenlalio.CommonLibrary.Services.Contracts;
using SharedServices = AlneDex.CommonBusiness.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(
         Namespace = "http://www.tendering.example/marketplace/Tendering")]
    [Serializable()]
    public partial class NegotiationRequestDataCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{


        #region vars 

        /// <summary>
        /// Holds null until assigned, because no constructor gives it a value.
        /// </summary>
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// A non-nullable long, so an instance whose Id is never set still serializes it, as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable so the optional element can be missing: null means no value arrived, which is a
        /// different state from false.
        /// </summary>
        private System.Nullable<bool> _hasAmendmentIconography;
        
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract _dataSheetSelection;
        
        /// <summary>
        /// The five counters are independent longs; nothing here checks that the ready, incomplete
        /// or price list counts stay within TotalQuestions or stay at zero or above.
        /// </summary>
        private long _totalQuestions;
        
        private long _totalReadyToSendQuestions;
        
        private long _totalReadyToSubmitQuestions;
        
        private long _totalIncompleteQuestions;
        
        private long _totalPriceListQuestions;
        
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _negotiationRequestNegotiationDataId;
            /// <summary>
            /// [NonSerialized] keeps this field out of the formatter serialization that
            /// [Serializable] enables; the data contract serializer fills and reads it only through
            /// IExtensibleDataObject.
            /// </summary>
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
        #endregion

        
		/// <summary>
		/// With IsRequired=true, a missing element makes deserialization throw a
		/// SerializationException. Declaration order does not set the element order, which defaults
		/// to base class members first and then alphabetical by member name.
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

        
		/// <summary>
		/// Required even when a record has no questions yet, so a sender must still write the
		/// element, for example as 0.
		/// </summary>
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
		/// Required only means the element must be present; the property itself accepts null or
		/// empty text without complaint.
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

        
		/// <summary>
		/// Optional nullable long that stays null when the element is absent.
		/// </summary>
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
        /// Implements IExtensibleDataObject: the serializer stores unrecognised elements here on
        /// read and writes them back on write, and this class never inspects them.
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
