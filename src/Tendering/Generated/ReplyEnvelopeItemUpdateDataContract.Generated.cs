/*
 * Describes one item of a reply envelope as a data contract.
 * ReplyEnvelopeItemUpdateDataContractGenerated holds the fields behind plain get/set properties
 * and nests the item's documents through a ReplyEnvelopeItemDocCUDListDataContract. The empty
 * ReplyEnvelopeItemUpdateDataContract subclass names the contract ReplyEnvelopeItemUpdate. No
 * property checks or links values, so presence rules come from IsRequired, and unknown elements
 * are kept in ExtensionData.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Vortal.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Suppliers;
using AlneDex.Services.Marketplace.Contracts.Tendering.Analytics;
using Vortal.Translator.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    /// <summary>
    /// Members are written in ordinal alphabetical order after any EntityDataContract members, so
    /// AdHocDocumentsItem comes first and VersionNumber last. A reader that meets them in another
    /// order does not bind the misplaced elements to their properties.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyEnvelopeItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    
    {
        
        #region Private Members
    
    
        private ProcedureRequestEnvelopeContentTypeDataContract _type;
    
        private string _label;
    
        private bool _hideOnPrepareToSubmit;
    
        private Nullable<bool> _adHocDocumentsItem;
    
        private ReplyEnvelopeItemDocCUDListDataContract _documents;
    
        private Nullable<bool> _isQuestionnaireItem;
    
        private string _translatedLabel;
    
        private bool _allSelected;
    
        private bool _displayQuestionnaireAlertInfo;
    
        private long _id;
    
        private Nullable<long> _replyEnvelopeItemsId;
    
        private int _versionNumber;
    
         /// <summary>
         /// Not written by [Serializable] field serialization. Unknown elements captured during a
         /// data contract read survive only data contract round trips.
         /// </summary>
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField;
        #endregion
    
        #region Public Properties
        /// <summary>
        /// Item Type
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public ProcedureRequestEnvelopeContentTypeDataContract Type 
        {
            // Required: a message without a Type element fails to deserialize. Label and
            // TranslatedLabel are separate strings, and nothing here derives them from Type.
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Item type label
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Label 
        {
            // Required only as an element. A null Label is written as nil and reads back as null
            // without error.
            get { return _label; }
            set { _label = value; }
        }
        /// <summary>
        /// Hide On Prepare to Submit
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool HideOnPrepareToSubmit 
        {
            get { return _hideOnPrepareToSubmit; }
            set { _hideOnPrepareToSubmit = value; }
        }
        /// <summary>
        /// Is AdHoc Documents Item
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> AdHocDocumentsItem 
        {
            get { return _adHocDocumentsItem; }
            set { _adHocDocumentsItem = value; }
        }
        /// <summary>
        /// List of documents
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public ReplyEnvelopeItemDocCUDListDataContract Documents 
        {
            // Holds the document changes as a list contract object. It is null when the element is
            // absent, which is distinct from an empty list.
            get { return _documents; }
            set { _documents = value; }
        }
        /// <summary>
        /// Is Questionnaire Item
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsQuestionnaireItem 
        {
            // Nullable, unlike the required bools AllSelected and DisplayQuestionnaireAlertInfo
            // below, so it can stay null where those cannot. Those two must be present in every
            // message.
            get { return _isQuestionnaireItem; }
            set { _isQuestionnaireItem = value; }
        }
        /// <summary>
        /// Translated Label
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string TranslatedLabel 
        {
            get { return _translatedLabel; }
            set { _translatedLabel = value; }
        }
        /// <summary>
        /// All Selected
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool AllSelected 
        {
            get { return _allSelected; }
            set { _allSelected = value; }
        }
        /// <summary>
        /// Display Questionnaire Alert Info
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool DisplayQuestionnaireAlertInfo 
        {
            get { return _displayQuestionnaireAlertInfo; }
            set { _displayQuestionnaireAlertInfo = value; }
        }
        /// <summary>
        /// Primary Entity Unique Id
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id 
        {
            // Required long. An object built in code without setting it sends 0.
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Collection Id
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ReplyEnvelopeItemsId
        {
            // Optional collection id. It is null when absent and is not checked against Id or
            // VersionNumber.
            get { return _replyEnvelopeItemsId; }
            set { _replyEnvelopeItemsId = value; }
        }
        /// <summary>
        /// Concurrency Control Version Number
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber 
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
    
        public ExtensionDataObject ExtensionData 
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Adds no members. Its Name attribute makes the wire contract ReplyEnvelopeItemUpdate, with
    /// all data coming from the base class.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "ReplyEnvelopeItemUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyEnvelopeItemUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyEnvelopeItemUpdateDataContractGenerated
    {
    }
}
