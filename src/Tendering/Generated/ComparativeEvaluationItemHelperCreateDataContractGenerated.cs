/*
 * Create shape of a comparative evaluation item, used as the first type argument of
 * ComparativeEvaluationItemHelperCUDListDataContract through its derived class. Each item ties a
 * selection flag and a qualification status to reply analysis, reply, lot and company identifiers,
 * along with a previous-evaluation flag, a chosen evaluation string and a
 * KeyValuePairCUDListDataContract. Four members are required on the wire: IsSelected,
 * UsePreviousEvaluation, QualificationStatus and Id. The rest may be absent and then stay null.
 */
using System;
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
    /// <summary>
    /// Wire order is the base members first, then CompanyCode, Id, IsSelected, LotUniqueIdentifier,
    /// PreviousEvaluations, ProcedureReplyName, QualificationStatus, ReplyAnalysisUniqueIdentifier,
    /// ReplyUniqueIdentifier, SelectedEvaluation, UsePreviousEvaluation. Elements arriving out of
    /// this order are not bound to their members.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ComparativeEvaluationItemHelperCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The bool and long fields default to false and 0. An item built in code and sent
        /// unchanged therefore reports IsSelected false, UsePreviousEvaluation false and Id 0.
        /// </summary>
        bool _isSelected;
        string _replyAnalysisUniqueIdentifier;
        string _replyUniqueIdentifier;
        string _procedureReplyName;
        string _lotUniqueIdentifier;
        string _companyCode;
        bool _usePreviousEvaluation;
        string _selectedEvaluation;
        Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairCUDListDataContract _previousEvaluations;
        ReplyAnalysisStateDataContract _qualificationStatus;
        /// <summary>
        /// Id is required even in the create shape, so a creator must still send the element; an Id
        /// that was never set goes out as 0.
        /// </summary>
        long _id;
        [NonSerialized]
        ExtensionDataObject _extensionDataField;


        /// <summary>
        /// A required boolean: an item missing the element fails to deserialize, while false is an
        /// accepted value once it is sent.
        /// </summary>
        [DataMember(IsRequired = true, Name="IsSelected")]
        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
            }
        }

        [DataMember(IsRequired = false, Name="ReplyAnalysisUniqueIdentifier")]
        public string ReplyAnalysisUniqueIdentifier
        {
            get
            {
                return _replyAnalysisUniqueIdentifier;
            }
            set
            {
                _replyAnalysisUniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = false, Name="ReplyUniqueIdentifier")]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return _replyUniqueIdentifier;
            }
            set
            {
                _replyUniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = false, Name="ProcedureReplyName")]
        public string ProcedureReplyName
        {
            get
            {
                return _procedureReplyName;
            }
            set
            {
                _procedureReplyName = value;
            }
        }

        [DataMember(IsRequired = false, Name="LotUniqueIdentifier")]
        public string LotUniqueIdentifier
        {
            get
            {
                return _lotUniqueIdentifier;
            }
            set
            {
                _lotUniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = false, Name="CompanyCode")]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        [DataMember(IsRequired = true, Name="UsePreviousEvaluation")]
        public bool UsePreviousEvaluation
        {
            get
            {
                return _usePreviousEvaluation;
            }
            set
            {
                _usePreviousEvaluation = value;
            }
        }

        /// <summary>
        /// Nothing in this class keeps SelectedEvaluation consistent with UsePreviousEvaluation;
        /// each is stored as given.
        /// </summary>
        [DataMember(IsRequired = false, Name="SelectedEvaluation")]
        public string SelectedEvaluation
        {
            get
            {
                return _selectedEvaluation;
            }
            set
            {
                _selectedEvaluation = value;
            }
        }

        [DataMember(IsRequired = false, Name="PreviousEvaluations")]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairCUDListDataContract PreviousEvaluations
        {
            get
            {
                return _previousEvaluations;
            }
            set
            {
                _previousEvaluations = value;
            }
        }

        /// <summary>
        /// Required, but no value is chosen here, so an item built in code and never assigned sends
        /// this type's default.
        /// </summary>
        [DataMember(IsRequired = true, Name="QualificationStatus")]
        public ReplyAnalysisStateDataContract QualificationStatus
        {
            get
            {
                return _qualificationStatus;
            }
            set
            {
                _qualificationStatus = value;
            }
        }

        [DataMember(IsRequired = true, Name="Id")]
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

        /// <summary>
        /// Holds unknown elements from newer senders so that they survive a read-then-write round
        /// trip.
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


        /// <summary>
        /// DataContractSerializer skips this constructor when reading, so defaults set here would
        /// affect only items built in code.
        /// </summary>
        public ComparativeEvaluationItemHelperCreateDataContractGenerated()
            : base()
        {
            // nothing to do here
        }
    }
}
