namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// This class is marked both Serializable and DataContract. The DataContract attribute decides
    /// the wire shape, while Serializable allows binary formatters to handle the type as well.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Users")]
    public class TermsOfUseDetailCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
        /// This is the only date that may be absent. A null value means no accept date has been
        /// set.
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
        /// Gets / sets attribute <c>_detailTemporaryID</c> of class <c>TermsOfUseDetailCreateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int DetailTemporaryID
        {
            // The value is required on the wire, but as an int it defaults to 0. A missing
            // assignment is therefore sent as 0, not as an error.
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
        /// Gets / sets attribute <c>_termTitle</c> of class <c>TermsOfUseDetailCreateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string TermTitle
        {
            // Because the member is required, the DataContractSerializer refuses to deserialize
            // input in which the element is missing, though a present nil element is still
            // accepted.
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
        /// Gets / sets attribute <c>_termVersion</c> of class <c>TermsOfUseDetailCreateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int TermVersion
        {
            // This int version defaults to 0 if it is not set. No range is enforced here.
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
        /// Gets / sets attribute <c>_termPublicationDate</c> of class <c>TermsOfUseDetailCreateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime TermPublicationDate
        {
            // This DateTime is required and not nullable, so an unset value is sent as
            // DateTime.MinValue.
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
        /// Gets / sets attribute <c>_termAcceptDate</c> of class <c>TermsOfUseDetailCreateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> TermAcceptDate
        {
            // IsRequired=false lets older peers leave this element out, and a missing element
            // deserializes as null.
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
        /// Gets / sets attribute <c>_termDescription</c> of class <c>TermsOfUseDetailCreateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> TermDescription
        {
            // The description holds one value for each language. DefaultLanguage names which entry
            // is the default.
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
        /// Gets / sets attribute <c>_id</c> of class <c>TermsOfUseDetailCreateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public new long Id
        {
            // The new modifier hides the base entity Id. Code that holds this object through the
            // base type reads the base member, not this field.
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
        /// Gets / sets attribute <c>_defaultLanguage</c> of class <c>TermsOfUseDetailCreateDataContractGenerated</c>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            // The default language is stored as a plain string. Nothing here checks it against the
            // languages present in TermDescription.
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
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>TermsOfUseDetailCreateDataContractGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown members received from newer peers are kept here for round trips.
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
    /// Naming the contract TermsOfUseDetailCreate fixes its wire name apart from the CLR class
    /// name. Renaming the class therefore leaves the wire format unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="TermsOfUseDetailCreate", Namespace="http://www.procurement.example/marketplace/Users")]
    public class TermsOfUseDetailCreateDataContract : AlneDex.Services.Marketplace.Contracts.Users.Generated.TermsOfUseDetailCreateDataContractGenerated
    {
    }

    /// <summary>
    /// This pairs the create and update contracts in a single CUD list type, so create and update
    /// entries can travel together.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Users")]
    public class TermsOfUseDetailCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TermsOfUseDetailCreateDataContract, TermsOfUseDetailUpdateDataContract>
    {
    }
}
