namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// This is the read contract. It has the same members as the create contract but is a separate
    /// type with its own contract name.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Users")]
    public class TermsOfUseDetailDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
        /// This is the only optional date. A missing element deserializes to null.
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
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #region Properties

        /// <summary>
        /// Gets / sets attribute <c>_detailTemporaryID</c> of class <c>TermsOfUseDetailDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int DetailTemporaryID
        {
            // This int is required but defaults to 0 when it is not assigned.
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
        /// Gets / sets attribute <c>_termTitle</c> of class <c>TermsOfUseDetailDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string TermTitle
        {
            // A required string element must be present in the XML, but it may still be nil, which
            // gives null.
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
        /// Gets / sets attribute <c>_termVersion</c> of class <c>TermsOfUseDetailDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int TermVersion
        {
            // The version is an int with a default of 0. No ordering or range is enforced here.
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
        /// Gets / sets attribute <c>_termPublicationDate</c> of class <c>TermsOfUseDetailDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime TermPublicationDate
        {
            // This is not nullable, so an unset value is sent as DateTime.MinValue.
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
        /// Gets / sets attribute <c>_termAcceptDate</c> of class <c>TermsOfUseDetailDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> TermAcceptDate
        {
            // This may be absent on the wire because IsRequired is false.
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
        /// Gets / sets attribute <c>_termDescription</c> of class <c>TermsOfUseDetailDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> TermDescription
        {
            // This holds the multilingual values. It is keyed by language, with DefaultLanguage
            // naming the default entry.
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
        /// Gets / sets attribute <c>_id</c> of class <c>TermsOfUseDetailDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public new long Id
        {
            // The new keyword hides the base Id. Access through the EntityDataContract type reads
            // the base member instead of this field.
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
        /// Gets / sets attribute <c>_defaultLanguage</c> of class <c>TermsOfUseDetailDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            // This is not checked against the languages present in TermDescription.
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
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>TermsOfUseDetailDataContractGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // This keeps unrecognized members so that round trips do not lose them.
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
    /// Its wire name is TermsOfUseDetail, independent of the CLR class name.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="TermsOfUseDetail", Namespace="http://www.procurement.example/marketplace/Users")]
    public class TermsOfUseDetailDataContract : AlneDex.Services.Marketplace.Contracts.Users.Generated.TermsOfUseDetailDataContractGenerated
    {
    }
}
