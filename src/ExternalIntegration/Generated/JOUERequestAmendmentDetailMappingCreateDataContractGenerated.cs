/*
 * Data contract describing one mapping of a request amendment detail. It records what changed
 * (ChangeType, JOUEChangeType), where it changed (SectionNumber and the text places) and in which
 * DefaultLanguage, plus an Id. DataContractSerializer reads and writes the nine DataMember
 * properties. None of them sets Order, so they go on the wire in ordinal name order after those of
 * any data-contract base: ChangeDateType, ChangeType, DefaultLanguage, Id, JOUEChangeType,
 * NoticeType, PlaceOfTextModified, PlaceOfTextToBeModified, SectionNumber. Renaming a property
 * therefore changes both its element name and its position.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    [System.Reflection.Obfuscation(Exclude = true)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.marketplace.example/marketplace/ExternalIntegration")]
    public class JOUERequestAmendmentDetailMappingCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract _changeType;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.DateTypeDataContract? _changeDateType;
        private string _noticeType;
		private string _sectionNumber;
        private string _placeOfTextToBeModified;
        /// <summary>
        /// PlaceOfTextModified holds one string per language in a
        /// MultiLanguageDataContractValueCollection, while PlaceOfTextToBeModified is a single
        /// string.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _placeOfTextModified;
        private JOUEAmendmentDetailChangeTypeDataContract _jOUEChangeType;
        private long _id;
        private string _defaultLanguage;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

       
		/// <summary>
		/// IsRequired = true: an incoming payload without a ChangeType element fails
		/// deserialization with a SerializationException instead of leaving the default.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract ChangeType
		{
			get { return _changeType; }
			set { _changeType = value; }
		}
        
        /// <summary>
        /// Optional and nullable: if the element is absent, the property stays null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.DateTypeDataContract? ChangeDateType
        {
            get { return _changeDateType; }
            set { _changeDateType = value; }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string NoticeType
        {
            get { return _noticeType; }
            set { _noticeType = value; }
        }
        
		[DataMemberAttribute(IsRequired = true)]
        public string SectionNumber
        {
            get { return _sectionNumber; }
            set { _sectionNumber = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string PlaceOfTextToBeModified
        {
            get { return _placeOfTextToBeModified; }
            set { _placeOfTextToBeModified = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public MultiLanguageDataContractValueCollection<string> PlaceOfTextModified
        {
            get { return _placeOfTextModified; }
            set { _placeOfTextModified = value; }
        }

		[DataMemberAttribute(IsRequired = true)]
        public JOUEAmendmentDetailChangeTypeDataContract JOUEChangeType
        {
            get { return _jOUEChangeType; }
            set { _jOUEChangeType = value; }
        }
        
		/// <summary>
		/// Required even though a long always has a value: a payload without Id is rejected rather
		/// than read as 0.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
		[DataMemberAttribute(IsRequired = true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public JOUERequestAmendmentDetailMappingCreateDataContractGenerated() { }
    }
}
