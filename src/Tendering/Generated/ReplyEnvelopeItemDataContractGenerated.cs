/*
 * Carries an existing reply envelope item, with the same members and required flags as the create
 * contract; the ReplyEnvelopeItemDataContract subclass names its element "ReplyEnvelopeItem".
 * Properties only pass values to their fields, so nothing here ties Id, ReplyEnvelopeItemsId and
 * the Documents list together. With no Order given, DataContractSerializer writes the members in
 * ordinal name order (AdHocDocumentsItem, AllSelected, … Type), not in declaration order. An
 * element that arrives out of that order is not bound to its property.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the Reply Envelope Item Data. 
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ReplyEnvelopeItemDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private ProcedureRequestEnvelopeContentTypeDataContract _type;
        private string _label;
        private bool _hideOnPrepareToSubmit;
        private bool? _adHocDocumentsItem;
        private ReplyEnvelopeItemDocCUDListDataContract _documents;
		private bool? _isQuestionnaireItem;
		private string _translatedLabel;
		private bool _allSelected;
		private bool _displayQuestionnaireAlertInfo;
		private long _id;
        private long? _replyEnvelopeItemsId;
        
        /// <summary>
        /// Excluded from [Serializable] binary serialization; it holds only what
        /// DataContractSerializer could not map to a member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public ProcedureRequestEnvelopeContentTypeDataContract Type
        {
            get { return _type; }
            set { _type = value; }
        }
        
        /// <summary>
        /// Required only means the element must be present: a null Label is written as a nil
        /// element and read back as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Label
        {
            get { return _label; }
            set { _label = value; }
        }
        
        [DataMember(IsRequired=true)]
        public bool HideOnPrepareToSubmit
        {
            get { return _hideOnPrepareToSubmit; }
            set { _hideOnPrepareToSubmit = value; }
        }
        
        /// <summary>
        /// bool? lets an absent element stay null instead of collapsing to false;
        /// IsQuestionnaireItem uses the same pattern.
        /// </summary>
        [DataMember(IsRequired=false)]
        public bool? AdHocDocumentsItem
        {
            get { return _adHocDocumentsItem; }
            set { _adHocDocumentsItem = value; }
        }
        
        [DataMember(IsRequired=false)]
        public ReplyEnvelopeItemDocCUDListDataContract Documents
        {
            get { return _documents; }
            set { _documents = value; }
        }

		[DataMember(IsRequired = false)]
		public bool? IsQuestionnaireItem {
			get { return _isQuestionnaireItem; }
			set { _isQuestionnaireItem = value; }
		}

		[DataMember(IsRequired = false)]
		public string TranslatedLabel {
			get { return _translatedLabel; }
			set { _translatedLabel = value; }
		}

		[DataMember(IsRequired = true)]
		public bool AllSelected {
			get { return _allSelected; }
			set { _allSelected = value; }
		}

		[DataMember(IsRequired = true)]
		public bool DisplayQuestionnaireAlertInfo {
			get { return _displayQuestionnaireAlertInfo; }
			set { _displayQuestionnaireAlertInfo = value; }
		}

		/// <summary>
		/// Required long: a message without Id fails to deserialize, and an Id that was never set
		/// is sent as 0.
		/// </summary>
		[DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        [DataMember(IsRequired=false)]
        public long? ReplyEnvelopeItemsId
        {
            get { return _replyEnvelopeItemsId; }
            set { _replyEnvelopeItemsId = value; }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
