/*
 * Carries a reply envelope item to be created as an XML data contract. The empty
 * ReplyEnvelopeItemCreateDataContract subclass names its element "ReplyEnvelopeItemCreate", and
 * ReplyEnvelopeItemCUDListDataContract lists it beside the update contract. Each property only
 * reads or writes its own field, with no checks. Child documents travel in Documents as a list
 * whose create entries are ReplyEnvelopeItemDocCreateDataContract. Elements the serializer cannot
 * map are kept in ExtensionData, so a round trip keeps them.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the Reply Envelope Item Create. 
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ReplyEnvelopeItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
        /// NonSerialized because the class is also [Serializable]: binary serialization skips this
        /// field, so unknown elements survive only DataContractSerializer round trips.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when the
        /// Type element is missing. Members marked false keep their field default when absent, and
        /// here that default is null for every optional member.
        /// </summary>
        [DataMember(IsRequired=true)]
        public ProcedureRequestEnvelopeContentTypeDataContract Type
        {
            get { return _type; }
            set { _type = value; }
        }
        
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

		/// <summary>
		/// A plain required bool: an unset value still goes out as false, so receivers cannot tell
		/// "not set" from false, unlike the bool? members.
		/// </summary>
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
