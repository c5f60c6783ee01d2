/*
 * Carries a slimmer update of a business item line: its Id and Identifier, the FirstChildLine
 * link, the alternative and split flags, amendment and change markers, the BusinessItemLinesId
 * reference, ValidationState and VersionNumber. Optional value-typed members are declared
 * nullable, so a missing element maps to null instead of the type's default. Deserialization
 * rejects input that omits any IsRequired member, and unrecognized elements are kept in
 * ExtensionData.
 */
using System;
using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated

{
    /// <summary>
    /// Data contract representing the update operation of the 'BusinessItemLineSimple' entity
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class BusinessItemLineSimpleUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region (ß) Properties
        private System.Int64 _id;
        [DataMember(IsRequired = true)]
        public System.Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private System.String _identifier;
        [DataMember(IsRequired = true)]
        public System.String Identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }

        private System.String _firstChildLine;
        [DataMember(IsRequired = false)]
        public System.String FirstChildLine
        {
            get { return _firstChildLine; }
            set { _firstChildLine = value; }
        }

        /// <summary>
        /// Required non-nullable booleans: omitting either element fails deserialization, and a
        /// false value is sent explicitly rather than implied by absence.
        /// </summary>
        private System.Boolean _hasAlternativeItem;
        [DataMember(IsRequired = true)]
        public System.Boolean HasAlternativeItem
        {
            get { return _hasAlternativeItem; }
            set { _hasAlternativeItem = value; }
        }

        private System.Boolean _hasSplitItem;
        [DataMember(IsRequired = true)]
        public System.Boolean HasSplitItem
        {
            get { return _hasSplitItem; }
            set { _hasSplitItem = value; }
        }

        /// <summary>
        /// Nullable value type with IsRequired false: a missing element leaves null, which stays
        /// distinct from the type's zero value.
        /// </summary>
        private AmendmentLineChangesDataContract? _amendmentState;
        [DataMember(IsRequired = false)]
        public AmendmentLineChangesDataContract? AmendmentState
        {
            get { return _amendmentState; }
            set { _amendmentState = value; }
        }

        /// <summary>
        /// Optional nullable Int64; an absent element gives null, so a 0 here came from the sender.
        /// </summary>
        private System.Int64? _businessItemLinesId;
        [DataMember(IsRequired = false)]
        public System.Int64? BusinessItemLinesId
        {
            get { return _businessItemLinesId; }
            set { _businessItemLinesId = value; }
        }

        /// <summary>
        /// Not nullable and required, unlike the optional DataSheet markers below, so every message
        /// must carry a validation state.
        /// </summary>
        private QuestionStateDataContract _validationState;
        [DataMember(IsRequired = true)]
        public QuestionStateDataContract ValidationState
        {
            get { return _validationState; }
            set { _validationState = value; }
        }

        private System.Int32 _versionNumber;
        [DataMember(IsRequired = true)]
        public System.Int32 VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// ChangeType and ChangedOnDocument are optional nullable values from the DataSheet
        /// namespace, and either can be null without the other.
        /// </summary>
        private DataSheetLineChangesDataContract? _changeType;
        [DataMember(IsRequired = false)]
        public DataSheetLineChangesDataContract? ChangeType
        {
            get { return _changeType; }
            set { _changeType = value; }
        }

        private DataSheetDocumentTypeDataContract? _changedOnDocument;
        [DataMember(IsRequired = false)]
        public DataSheetDocumentTypeDataContract? ChangedOnDocument
        {
            get { return _changedOnDocument; }
            set { _changedOnDocument = value; }
        }

        #endregion
        #region (ß) IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
