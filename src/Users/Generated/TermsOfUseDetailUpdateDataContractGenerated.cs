namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// This is the update contract. Compared with the create contract, it adds the required
    /// VersionNumber member.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Users")]
    public class TermsOfUseDetailUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Attribute <c>_detailTemporaryID</c> - Contains the internal temporary ID of the TermOfUseDetail
        /// </summary>
        private int _detailTemporaryID;

        /// <summary>
        /// Attribute <c>_termTitle</c> - The Title of the TermOfUseDetail
        /// </summary>
        private string _termTitle;

        /// <summary>
        /// Attribute <c>_termVersion</c> - The Version of the TermOfUseDetail
        /// </summary>
        private int _termVersion;

        /// <summary>
        /// Attribute <c>_termPublicationDate</c> - The Publication date of the TermOfUseDetail
        /// </summary>
        private System.DateTime _termPublicationDate;

        /// <summary>
        /// This is optional on the wire. A missing element gives null.
        /// </summary>
        private System.Nullable<System.DateTime> _termAcceptDate;

        /// <summary>
        /// Attribute <c>_termDescription</c> - The Description of the TermOfUseDetail
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _termDescription;

        /// <summary>
        /// Attribute <c>_id</c> - The internal ID of a TermOfUseDetail
        /// </summary>
        private long _id;

        /// <summary>
        /// Attribute <c>_defaultLanguage</c> - The Default Language of a TermOfUseDetail
        /// </summary>
        private string _defaultLanguage;

        /// <summary>
        /// Attribute <c>_versionNumber</c> - The VersionNumber of the TermOfUseDetail (so that THE When can call it's updateTermOfUseDetail)
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #region Properties

        /// <summary>
        /// Gets / sets attribute <c>_detailTemporaryID</c> of class <c>TermsOfUseDetailUpdateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int DetailTemporaryID
        {
            // This int defaults to 0 when it is not set, even though the member is required.
            get
            {
                return this._detailTemporaryID;
            }
            set
            {
                this._detailTemporaryID = value;
            }
        }

        /// <summary>
        /// Gets / sets attribute <c>_termTitle</c> of class <c>TermsOfUseDetailUpdateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string TermTitle
        {
            // The element must be present, but a nil value still deserializes to null.
            get
            {
                return this._termTitle;
            }
            set
            {
                this._termTitle = value;
            }
        }

        /// <summary>
        /// Gets / sets attribute <c>_termVersion</c> of class <c>TermsOfUseDetailUpdateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int TermVersion
        {
            // TermVersion is a separate member from VersionNumber below. The two are set and sent
            // independently.
            get
            {
                return this._termVersion;
            }
            set
            {
                this._termVersion = value;
            }
        }

        /// <summary>
        /// Gets / sets attribute <c>_termPublicationDate</c> of class <c>TermsOfUseDetailUpdateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime TermPublicationDate
        {
            // An unset value is sent as DateTime.MinValue because the type is not nullable.
            get
            {
                return this._termPublicationDate;
            }
            set
            {
                this._termPublicationDate = value;
            }
        }

        /// <summary>
        /// Gets / sets attribute <c>_termAcceptDate</c> of class <c>TermsOfUseDetailUpdateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> TermAcceptDate
        {
            // This is the only optional date. An absent element gives null.
            get
            {
                return this._termAcceptDate;
            }
            set
            {
                this._termAcceptDate = value;
            }
        }

        /// <summary>
        /// Gets / sets attribute <c>_termDescription</c> of class <c>TermsOfUseDetailUpdateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> TermDescription
        {
            // This is the multilingual text, keyed by language.
            get
            {
                return this._termDescription;
            }
            set
            {
                this._termDescription = value;
            }
        }

        /// <summary>
        /// Gets / sets attribute <c>_id</c> of class <c>TermsOfUseDetailUpdateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public new long Id
        {
            // This hides the base Id with new. Callers that go through the base type see the base
            // member.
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
        /// Gets / sets attribute <c>_defaultLanguage</c> of class <c>TermsOfUseDetailUpdateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            // This is not checked against the languages in TermDescription.
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }

        /// <summary>
        /// Gets / sets attribute <c>_versionNumber</c> of class <c>TermsOfUseDetailUpdateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            // The member is required on the wire and defaults to 0 if it is not assigned. It is
            // independent of TermVersion.
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>TermsOfUseDetailUpdateDataContractGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // This stores unknown XML members for round trips between versions.
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion

    }

}

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// The contract name TermsOfUseDetailUpdate keeps the wire name fixed when the class is
    /// renamed.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="TermsOfUseDetailUpdate", Namespace="http://www.procurement.example/marketplace/Users")]
    public class TermsOfUseDetailUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Users.Generated.TermsOfUseDetailUpdateDataContractGenerated
    {
    }
}
