/*
 * Carries the full state of a data sheet template for an update call: identity and version, name
 * and description, activation state, question counters and nested total values. Id,
 * ActivationState, Name, the five counters, UniqueIdentifier and VersionNumber are required on the
 * wire; the other five members may be omitted. Setters store values without checks, so any
 * consistency between members has to be kept by whoever fills the object. TotalValues is typed as
 * a CUD list over the total-values create contract and an update contract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Community.User;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Translator;
using AlneDex.CommonBusiness.Services.Contracts.Common.Address;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.Material;

/// DataContract
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
    /// <summary>
    /// DataContract: DataSheetTemplateUpdate
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]                         
    public class DataSheetTemplateUpdateDataContractGenerated : 
        EntityDataContract,
        IExtensibleDataObject
    {
        #region Private members
        
        /// <summary>
        /// Id and VersionNumber are value types, so an unassigned instance sends 0 for both and
        /// still meets IsRequired.
        /// </summary>
        private long _id;
        /// <summary>
        /// Unlike the nullable TemplateType, ActivationState is a non-nullable value type here, so
        /// it always has a value and is always written.
        /// </summary>
        private BaseStateDataContract _activationState;
        private string _name;
        private string _description;
        /// <summary>
        /// bool? gives three states: null when omitted, or an explicit true or false.
        /// </summary>
        private bool? _hasAmendmentIconography;
        private DataSheetSelectionDataContract _dataSheetSelection;
        /// <summary>
        /// The five counters are independent longs. Nothing here rejects negatives or a case such
        /// as TotalIncompleteQuestions 12 with TotalQuestions 5.
        /// </summary>
        private long _totalQuestions;
        private long _totalReadyToSendQuestions;
        private long _totalReadyToSubmitQuestions;
        private long _totalIncompleteQuestions;
        private long _totalPriceListQuestions;
        /// <summary>
        /// Optional. When the element is missing the field stays null, which a receiver can tell
        /// apart from an empty list.
        /// </summary>
        private DataSheetTotalValuesCUDListDataContract _totalValues;
        private DataSheetTemplateTypeDataContract? _templateType;
        /// <summary>
        /// UniqueIdentifier, like Name, must appear as an element on deserialization. A null value
        /// is written as nil and still passes that check.
        /// </summary>
        private string _uniqueIdentifier;
        private int _versionNumber;

        /// <summary>
        /// Binary ([Serializable]) serialization skips this field, so such a copy drops unknown
        /// members held in ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public properties
        
        /// <summary>
        /// If the Id element is missing, the DataContractSerializer throws a SerializationException
        /// instead of defaulting to 0.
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
        
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }

        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = false)]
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
        
        [DataMember(IsRequired = false)]
        public bool? HasAmendmentIconography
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
        
        [DataMember(IsRequired = false)]
        public DataSheetSelectionDataContract DataSheetSelection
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = false)]
        public DataSheetTotalValuesCUDListDataContract TotalValues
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

        [DataMember(IsRequired = false)]
        public DataSheetTemplateTypeDataContract? TemplateType
        {
            get
            {
                return _templateType;
            }
            set
            {
                _templateType = value;
            }
        }
        
        [DataMember(IsRequired = true)]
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
        /// VersionNumber is an int, unlike the long counters. This class neither compares nor
        /// advances it.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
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
        
        /// <summary>
        /// Receives elements the serializer does not recognise and writes them back, so extra
        /// members from a sender with a larger contract survive a round trip.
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

        #endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

    /// <summary>
    /// DataContract: "DataSheetTemplateUpdate".
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/DataSheet", Name="DataSheetTemplateUpdate")]
    public class DataSheetTemplateUpdateDataContract :
           DataSheetTemplateUpdateDataContractGenerated
    {
    }
}
