/*
 * Defines the WCF message contract for the reply of the InitTrainingSchedulerEditModel operation.
 * It carries lists of booked sessions, available sessions, credit balances, credit types and
 * regions, plus selected session ids, a selected region and a training code. Every property is a
 * plain field accessor, so the lists and their selections are not checked against each other.
 * InitTrainingSchedulerEditModelResponseMessage derives from it with no additions.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Common;
    using global::Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using global::Fenlalio.CommonLibrary.Services.Contracts.ContentEntries;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Search;
    using global::Fenlalio.CommonLibrary.Services.Contracts.TaskExecutions;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Indexing;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Functions;
    
    
    /// <summary>
    /// A class representing the response that is sent for an InitTrainingSchedulerEditModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingSchedulerEditModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This list of booked sessions may be null or empty, and the two states stay distinct.
        /// </summary>
        private CustomListDataContract<GetBookedTrainingSessionsByCompanyQueryResultSetDataContract> _bookedSessions;
        
        /// <summary>
        /// This list holds the available sessions that SelectedAvailableSessions is expected to
        /// refer to, though nothing here enforces that.
        /// </summary>
        private CustomListDataContract<AvailableTrainingSessionsDataContract> _availableSessions;
        
        /// <summary>
        /// This list of credit balances is stored as given, with no totals computed in this class.
        /// </summary>
        private CustomListDataContract<AvailableCreditsBalanceDataContract> _availableCreditsBalance;
        
        /// <summary>
        /// These ids are not checked against AvailableSessions, and duplicates are kept as given.
        /// </summary>
        private CustomListDataContract<long> _selectedAvailableSessions;
        
        /// <summary>
        /// This list of credit type contracts is kept independent of AvailableCreditsBalance.
        /// </summary>
        private CustomListDataContract<CreditQueueDataContract> _availableCreditTypes;
        
        /// <summary>
        /// The string is stored verbatim, whether null, empty or whitespace.
        /// </summary>
        private string _trainingCode;
        
        /// <summary>
        /// These are region entries as key-value pairs. The list may be null when left unset.
        /// </summary>
        private CustomListDataContract<KeyValuePairDataContract> _availableRegions;
        
        /// <summary>
        /// Null means no region is selected. A value is not checked against the entries in
        /// AvailableRegions.
        /// </summary>
        private Nullable<long> _availableRegionsSelected;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetBookedTrainingSessionsByCompanyQueryResultSetDataContract> BookedSessions
        {
            get
            {
                return _bookedSessions;
            }
            set
            {
                _bookedSessions = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AvailableTrainingSessionsDataContract> AvailableSessions
        {
            get
            {
                return _availableSessions;
            }
            set
            {
                _availableSessions = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AvailableCreditsBalanceDataContract> AvailableCreditsBalance
        {
            get
            {
                return _availableCreditsBalance;
            }
            set
            {
                _availableCreditsBalance = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<long> SelectedAvailableSessions
        {
            get
            {
                return _selectedAvailableSessions;
            }
            set
            {
                _selectedAvailableSessions = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<CreditQueueDataContract> AvailableCreditTypes
        {
            get
            {
                return _availableCreditTypes;
            }
            set
            {
                _availableCreditTypes = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string TrainingCode
        {
            get
            {
                return _trainingCode;
            }
            set
            {
                _trainingCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<KeyValuePairDataContract> AvailableRegions
        {
            get
            {
                return _availableRegions;
            }
            set
            {
                _availableRegions = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<long> AvailableRegionsSelected
        {
            get
            {
                return _availableRegionsSelected;
            }
            set
            {
                _availableRegionsSelected = value;
            }
        }
        
        /// <summary>
        /// This property is outside the message body and is present only for IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        /// <summary>
        /// Every field starts null, so all lists and selections begin unset.
        /// </summary>
        public InitTrainingSchedulerEditModelResponseMessageGenerated()
        {
        }
    }
}
