/*
 * Holds the wire shape of a procedure assessment report in the form used as the create entries of
 * ProcedureAssessmentReportCUDListDataContract. It covers the report type and send flag, buyer and
 * contact details, procedure fields, the offer count and dates, and the report document as an id
 * plus an optional full DocumentDataContract. Each property only reads or writes its backing
 * field. Its fields and IsRequired settings match ProcedureAssessmentReportDataContractGenerated
 * one for one, so a value can be copied member by member between the two.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using AlneDex.Services.Marketplace.Constants.Tendering;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContractSerializer uses the DataMember properties, while Serializable-based formatters
    /// copy the raw fields and skip _extensionDataField. With no Order set, members are written
    /// alphabetically, so declaration order here has no effect on the wire.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureAssessmentReportCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,
        IExtensibleDataObject
    {
        private String _procedureRequestUniqueIdentifier;
        
        private String _reportType;
        
        private Boolean _isSent;
        
        private Int64 _reportDocumentId;
        
        private DocumentDataContract _reportDocumentToDisplay;
        
        private String _buyerName;
        
        private String _buyerAddress;
        
        private String _personAct;
        
        private String _personContact;
        
        private String _pCTitle;
        
        private String _pCProcedureType;
        
        private String _pCType;
        
        private String _pCSystemNumber;
        
        private Nullable<DateTime> _dateCreate;
        
        private Int32 _offersNumberInTime;
        
        private Nullable<DateTime> _offersDueDate;
        
        private Int64 _id;

        private Nullable<Int64> _procedureAssessmentProcedureAssessmentReportId;

        /// <summary>
        /// Excluded from Serializable-based copies, so unknown elements captured by ExtensionData
        /// are lost on a binary round trip.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Six members are required: ProcedureRequestUniqueIdentifier, ReportType, IsSent,
        /// ReportDocumentId, OffersNumberInTime and Id. Leaving any of them out of a payload makes
        /// deserialization throw, although a required string may still arrive as nil.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public String ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifier;
            }
            set
            {
                this._procedureRequestUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public String ReportType
        {
            get
            {
                return this._reportType;
            }
            set
            {
                this._reportType = value;
            }
        }

        /// <summary>
        /// A plain required Boolean, so false always comes from the sender; a missing element fails
        /// deserialization rather than reading as false.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Boolean IsSent
        {
            get
            {
                return this._isSent;
            }
            set
            {
                this._isSent = value;
            }
        }

        /// <summary>
        /// ReportDocumentId is required while ReportDocumentToDisplay is optional. The id can
        /// therefore travel alone with the document object null, and nothing here ties the two
        /// together.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Int64 ReportDocumentId
        {
            get
            {
                return this._reportDocumentId;
            }
            set
            {
                this._reportDocumentId = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public DocumentDataContract ReportDocumentToDisplay
        {
            get
            {
                return this._reportDocumentToDisplay;
            }
            set
            {
                this._reportDocumentToDisplay = value;
            }
        }

        /// <summary>
        /// The buyer, contact and PC fields are optional strings and stay null when omitted.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public String BuyerName
        {
            get
            {
                return this._buyerName;
            }
            set
            {
                this._buyerName = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public String BuyerAddress
        {
            get
            {
                return this._buyerAddress;
            }
            set
            {
                this._buyerAddress = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public String PersonAct
        {
            get
            {
                return this._personAct;
            }
            set
            {
                this._personAct = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public String PersonContact
        {
            get
            {
                return this._personContact;
            }
            set
            {
                this._personContact = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public String PCTitle
        {
            get
            {
                return this._pCTitle;
            }
            set
            {
                this._pCTitle = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public String PCProcedureType
        {
            get
            {
                return this._pCProcedureType;
            }
            set
            {
                this._pCProcedureType = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public String PCType
        {
            get
            {
                return this._pCType;
            }
            set
            {
                this._pCType = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public String PCSystemNumber
        {
            get
            {
                return this._pCSystemNumber;
            }
            set
            {
                this._pCSystemNumber = value;
            }
        }

        /// <summary>
        /// DateCreate and OffersDueDate stay null when omitted, which is distinct from
        /// DateTime.MinValue.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> DateCreate
        {
            get
            {
                return this._dateCreate;
            }
            set
            {
                this._dateCreate = value;
            }
        }

        /// <summary>
        /// A required Int32, so a received 0 is a value the sender wrote; an omitted element makes
        /// deserialization fail instead of defaulting to 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Int32 OffersNumberInTime
        {
            get
            {
                return this._offersNumberInTime;
            }
            set
            {
                this._offersNumberInTime = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> OffersDueDate
        {
            get
            {
                return this._offersDueDate;
            }
            set
            {
                this._offersDueDate = value;
            }
        }
        
        /// <summary>
        /// Object identifier.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Int64 Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// A nullable Int64, unlike the required Id: null means no value was sent, while 0 is a
        /// sent value.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<Int64> ProcedureAssessmentProcedureAssessmentReportId
        {
            get
            {
                return this._procedureAssessmentProcedureAssessmentReportId;
            }
            set
            {
                this._procedureAssessmentProcedureAssessmentReportId = value;
            }
        }

        /// <summary>
        /// DataContractSerializer fills this with elements the contract does not define and writes
        /// them back on serialization, so they survive a read-and-resend pass.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
