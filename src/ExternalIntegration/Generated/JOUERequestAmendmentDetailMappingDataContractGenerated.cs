/*
 * Data contract with the same nine members as
 * JOUERequestAmendmentDetailMappingCreateDataContractGenerated, and the base of
 * JOUERequestAmendmentDetailMappingDataContract. It records the change kind (ChangeType,
 * JOUEChangeType), an optional ChangeDateType and NoticeType, the SectionNumber, the old text
 * place and the per-language new one, an Id and DefaultLanguage. Serializable allows field-based
 * serialization alongside the DataContract, and the NonSerialized ExtensionData field is left out
 * of that path. The two classes share no code, so editing one member list leaves the other
 * unchanged.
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
    public class JOUERequestAmendmentDetailMappingDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract _changeType;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.DateTypeDataContract? _changeDateType;
        /// <summary>
        /// NoticeType and PlaceOfTextToBeModified are optional strings; absent elements leave them
        /// null.
        /// </summary>
        private string _noticeType;
		private string _sectionNumber;
        private string _placeOfTextToBeModified;
        private MultiLanguageDataContractValueCollection<string> _placeOfTextModified;
        private JOUEAmendmentDetailChangeTypeDataContract _jOUEChangeType;
        private long _id;
        private string _defaultLanguage;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

       
		[DataMemberAttribute(IsRequired = true)]
		public AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract ChangeType
		{
			get { return _changeType; }
			set { _changeType = value; }
		}
        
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
        
		/// <summary>
		/// SectionNumber is a required string: the element must be present, though IsRequired alone
		/// does not reject an empty string.
		/// </summary>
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

		/// <summary>
		/// JOUEChangeType is required on the wire; a missing element stops deserialization with a
		/// SerializationException.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public JOUEAmendmentDetailChangeTypeDataContract JOUEChangeType
        {
            get { return _jOUEChangeType; }
            set { _jOUEChangeType = value; }
        }
        
		[DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
		/// <summary>
		/// DefaultLanguage is required; no check here ties its value to a key in
		/// PlaceOfTextModified.
		/// </summary>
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

		public JOUERequestAmendmentDetailMappingDataContractGenerated() { }
    }
}
