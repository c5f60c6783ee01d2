/*
 * Response message contract that returns one contract notice opportunity together with several
 * other values: its uid, related awards, a main classification, a set of nullable display
 * switches, questionnaire content and a time zone code. Each switch is a bool? body member, so
 * null, true and false are three distinct states the sender can express. Questionnaire content can
 * arrive inline as HTML or as a URL. The notice, the awards and the access flag travel side by
 * side, and nothing here cross-checks them. No constructor is declared, so the implicit public one
 * leaves every field null.
 */
using CommonTypes = Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Header;
using Fenlalio.CommonLibrary.Common;


using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class InitOpportunitiesDetailModelResponseMessageGenerated: CommonTypes.ResponseMessageDataContract, IExtensibleDataObject
	{
        #region Members

	    /// <summary>
	    /// The notice type comes from the community tendering contracts, not from the marketplace
	    /// namespace of this class.
	    /// </summary>
	    private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunityWidgetDetailDataContract _currentNotice;


		/// <summary>
		/// Kept separate from CurrentNotice. Neither setter reads or updates the other, so the two
		/// can disagree if they are set inconsistently.
		/// </summary>
		private string _currentNoticeUID;

	    /// <summary>
	    /// A list of award rows. It stays null until assigned.
	    /// </summary>
	    private  CommonTypes.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AwardSupplierReportContractNoticeViewDataContract> _relatedAwards;


		/// <summary>
		/// Free text with no format enforced.
		/// </summary>
		private string _mainClassification;


		/// <summary>
		/// First of the display switches. Each one defaults to null, which is neither true nor
		/// false. A reader testing == true treats a missing switch as hidden, while one testing !=
		/// false treats it as shown.
		/// </summary>
		private bool?  _displaySummaryInformation;


		/// <summary>
		/// The switches for the buyer name and for the request reference, name and description
		/// follow the same three-state rule.
		/// </summary>
		private bool?  _displayBuyerName;


		private bool?  _displayRequestReference;


		private bool?  _displayRequestName;


		private bool?  _displayRequestDescription;


		private bool?  _displayLegalFramework;


		private bool?  _displayProcedureType;


		private bool?  _displayObjectOfTheContract;


		private bool?  _displayTypeOfContract;


		private bool?  _displayContractLocation;


		private bool?  _displayCPVCategory;


		private bool?  _displayScheduling;


		private bool?  _displayRequestPublishDate;


		private bool?  _displayNationalPublishingDate;


		private bool?  _displayReplySubmissionDeadLineDate;


		/// <summary>
		/// The switches for documents, award information and the questionnaire follow the same
		/// three-state rule.
		/// </summary>
		private bool?  _displayContractDocuments;


		private bool?  _displayAwardInformation;


		private bool?  _displayQuestionaire;


		/// <summary>
		/// Inline questionnaire markup, held and sent as an ordinary string. Nothing here encodes
		/// or checks it.
		/// </summary>
		private string _questionnaireHTML;


		/// <summary>
		/// A second way to reach the questionnaire. Nothing here requires exactly one of this and
		/// the inline HTML to be set.
		/// </summary>
		private string _questionnaireHtmlUrl;


		/// <summary>
		/// A plain string code. This class converts no dates with it.
		/// </summary>
		private string _timeZoneCode;


		/// <summary>
		/// Nullable like the display switches, so an unset value stays distinct from false.
		/// </summary>
		private bool?  _hasAccessToContractNotice;


        #endregion

        #region Extensibility
        /// <summary>
        /// Has no body-member attribute, so it is left out of the message.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Each property below passes straight through to its field, with no validation or
        /// defaulting.
        /// </summary>
        [MessageBodyMember()]
		public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunityWidgetDetailDataContract CurrentNotice
		{ 
			get 
            {
                return _currentNotice;
            }
			set 
            {
                _currentNotice = value;
            }
		}


		[MessageBodyMember()]
		public string CurrentNoticeUID
		{ 
			get 
            {
                return _currentNoticeUID;
            }
			set 
            {
                _currentNoticeUID = value;
            }
		}


		[MessageBodyMember()]
		public  CommonTypes.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AwardSupplierReportContractNoticeViewDataContract> RelatedAwards
		{ 
			get 
            {
                return _relatedAwards;
            }
			set 
            {
                _relatedAwards = value;
            }
		}


		[MessageBodyMember()]
		public string MainClassification
		{ 
			get 
            {
                return _mainClassification;
            }
			set 
            {
                _mainClassification = value;
            }
		}


		/// <summary>
		/// Null on read means no value was set or sent for this switch.
		/// </summary>
		[MessageBodyMember()]
		public bool?  DisplaySummaryInformation
		{ 
			get 
            {
                return _displaySummaryInformation;
            }
			set 
            {
                _displaySummaryInformation = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayBuyerName
		{ 
			get 
            {
                return _displayBuyerName;
            }
			set 
            {
                _displayBuyerName = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayRequestReference
		{ 
			get 
            {
                return _displayRequestReference;
            }
			set 
            {
                _displayRequestReference = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayRequestName
		{ 
			get 
            {
                return _displayRequestName;
            }
			set 
            {
                _displayRequestName = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayRequestDescription
		{ 
			get 
            {
                return _displayRequestDescription;
            }
			set 
            {
                _displayRequestDescription = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayLegalFramework
		{ 
			get 
            {
                return _displayLegalFramework;
            }
			set 
            {
                _displayLegalFramework = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayProcedureType
		{ 
			get 
            {
                return _displayProcedureType;
            }
			set 
            {
                _displayProcedureType = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayObjectOfTheContract
		{ 
			get 
            {
                return _displayObjectOfTheContract;
            }
			set 
            {
                _displayObjectOfTheContract = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayTypeOfContract
		{ 
			get 
            {
                return _displayTypeOfContract;
            }
			set 
            {
                _displayTypeOfContract = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayContractLocation
		{ 
			get 
            {
                return _displayContractLocation;
            }
			set 
            {
                _displayContractLocation = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayCPVCategory
		{ 
			get 
            {
                return _displayCPVCategory;
            }
			set 
            {
                _displayCPVCategory = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayScheduling
		{ 
			get 
            {
                return _displayScheduling;
            }
			set 
            {
                _displayScheduling = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayRequestPublishDate
		{ 
			get 
            {
                return _displayRequestPublishDate;
            }
			set 
            {
                _displayRequestPublishDate = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayNationalPublishingDate
		{ 
			get 
            {
                return _displayNationalPublishingDate;
            }
			set 
            {
                _displayNationalPublishingDate = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayReplySubmissionDeadLineDate
		{ 
			get 
            {
                return _displayReplySubmissionDeadLineDate;
            }
			set 
            {
                _displayReplySubmissionDeadLineDate = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayContractDocuments
		{ 
			get 
            {
                return _displayContractDocuments;
            }
			set 
            {
                _displayContractDocuments = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayAwardInformation
		{ 
			get 
            {
                return _displayAwardInformation;
            }
			set 
            {
                _displayAwardInformation = value;
            }
		}


		/// <summary>
		/// Property names set the body element names by default, so renaming this property or any
		/// sibling changes the wire format that peers expect.
		/// </summary>
		[MessageBodyMember()]
		public bool?  DisplayQuestionaire
		{ 
			get 
            {
                return _displayQuestionaire;
            }
			set 
            {
                _displayQuestionaire = value;
            }
		}


		[MessageBodyMember()]
		public string QuestionnaireHTML
		{ 
			get 
            {
                return _questionnaireHTML;
            }
			set 
            {
                _questionnaireHTML = value;
            }
		}


		[MessageBodyMember()]
		public string QuestionnaireHtmlUrl
		{ 
			get 
            {
                return _questionnaireHtmlUrl;
            }
			set 
            {
                _questionnaireHtmlUrl = value;
            }
		}


		[MessageBodyMember()]
		public string TimeZoneCode
		{ 
			get 
            {
                return _timeZoneCode;
            }
			set 
            {
                _timeZoneCode = value;
            }
		}


		/// <summary>
		/// Sent alongside the notice. This class does not clear CurrentNotice when the flag is
		/// false.
		/// </summary>
		[MessageBodyMember()]
		public bool?  HasAccessToContractNotice
		{ 
			get 
            {
                return _hasAccessToContractNotice;
            }
			set 
            {
                _hasAccessToContractNotice = value;
            }
		}

        /// <summary>
        /// Lets a serializer keep data it cannot map to a member. This class never reads it.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion Extensibility
	}
}
