/*
 * Holds the data sent to update an administrative document: validity dates, periodicity,
 * description and code, parameter changes, the dossier and template references, the language
 * fields and VersionNumber. Each private field backs one plain property marked DataMember, so the
 * DataContractSerializer reads and writes these properties with no checks or conversion in
 * between. A member marked IsRequired must be present in incoming XML or deserialization fails; an
 * optional member that is absent keeps its default. ExtensionData keeps elements the contract does
 * not declare.
 */
using System;
using System.Runtime.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
	[Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
    public class AdministrativeDocumentUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The nullable dates allow "not given" to be told apart from a real DateTime value.
        /// </summary>
        private Nullable<System.DateTime> _validationStart;
        private Nullable<System.DateTime> _validationEnd;
        private Nullable<System.Int32> _periodicityYear;
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so YearFractionsLovDataContract is an enum
        /// or struct here. It stays null when the element is absent.
        /// </summary>
        private Nullable<YearFractionsLovDataContract> _periodicityYearFraction;
        private string _description;
        private string _code;
        /// <summary>
        /// Changes to the document's parameters travel in this list contract. The adapter fills it
        /// by passing the source document's Parameters straight through.
        /// </summary>
        private DocParameterCUDListDataContract _parameters;
        /// <summary>
        /// The Int64 identifiers default to 0 when nothing sets them.
        /// </summary>
        private System.Int64 _administrativeDossierId;
        private System.Int64 _administrativeDocumentTemplateRefId;
        private System.Int64 _id;
        private string _languageCode;
        private string _languageVersion;
        private string _languageNorm;
        /// <summary>
        /// VersionNumber is the only field that the create mapping in the adapter does not fill.
        /// </summary>
        private System.Int32 _versionNumber;
    
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] runtime serialization. The
        /// DataContractSerializer fills it through IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With IsRequired=false the element may be missing, and ValidationStart then stays null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> ValidationStart
        {
            get { return _validationStart; }
            set { _validationStart = value; }
        }
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> ValidationEnd
        {
            get { return _validationEnd; }
            set { _validationEnd = value; }
        }
        [DataMember(IsRequired=false)]
        public Nullable<System.Int32> PeriodicityYear
        {
            get { return _periodicityYear; }
            set { _periodicityYear = value; }
        }
        [DataMember(IsRequired=false)]
        public Nullable<YearFractionsLovDataContract> PeriodicityYearFraction
        {
            get { return _periodicityYearFraction; }
            set { _periodicityYearFraction = value; }
        }
        /// <summary>
        /// IsRequired=true demands that the element be present, not that it hold text. A null
        /// Description is written as a nil element and still passes on read.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        [DataMember(IsRequired=true)]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        [DataMember(IsRequired=false)]
        public DocParameterCUDListDataContract Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }
        /// <summary>
        /// For required Int64 members, a missing element fails deserialization, but an explicit 0
        /// is accepted.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int64 AdministrativeDossierId
        {
            get { return _administrativeDossierId; }
            set { _administrativeDossierId = value; }
        }
        [DataMember(IsRequired=true)]
        public System.Int64 AdministrativeDocumentTemplateRefId
        {
            get { return _administrativeDocumentTemplateRefId; }
            set { _administrativeDocumentTemplateRefId = value; }
        }
        [DataMember(IsRequired=true)]
        public System.Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }
        [DataMember(IsRequired=false)]
        public string LanguageCode
        {
            get { return _languageCode; }
            set { _languageCode = value; }
        }
        [DataMember(IsRequired=false)]
        public string LanguageVersion
        {
            get { return _languageVersion; }
            set { _languageVersion = value; }
        }
        [DataMember(IsRequired=false)]
        public string LanguageNorm
        {
            get { return _languageNorm; }
            set { _languageNorm = value; }
        }
        /// <summary>
        /// VersionNumber is required, so an update message without a version element is rejected
        /// when it is read.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int32 VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
		
		/// <summary>
		/// It is not a DataMember. On read the serializer stores unknown elements here, and on
		/// write it emits them again, so a round trip keeps them.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	}
}
