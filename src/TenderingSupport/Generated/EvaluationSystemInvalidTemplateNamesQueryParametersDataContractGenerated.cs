/*
 * Generated data contract for the query parameters of the invalid template names operation: an
 * optional evaluation system edit id, plus required culture template names, a template sharing
 * type and a company code. When reading, DataContractSerializer raises an error if an IsRequired
 * member is absent, so a sender has to include the last three. EvaliationSystemEditId may be left
 * out, and it then reads back as null. With no Order values, the members are written
 * alphabetically after any base members: CompanyCode, CultureTemplateNames,
 * EvaliationSystemEditId, TemplateSharingType.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    /// <summary>
    /// A data container. Query parameters.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class EvaluationSystemInvalidTemplateNamesQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so null is a separate state from an id of 0. It is the only optional member
        /// here.
        /// </summary>
        private System.Nullable<long> _evaliationSystemEditId;

        /// <summary>
        /// Required only in the sense that the element must be present. The setter accepts null,
        /// and the list's contents are not checked here.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _cultureTemplateNames;

        /// <summary>
        /// The type is used directly here, not wrapped in Nullable as in the search parameter
        /// contracts. When it is never set it holds the type's zero value, and that value is sent.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.TemplateSharingTypeDataContract _templateSharingType;

        /// <summary>
        /// Required here, while both search parameter contracts mark CompanyCode as optional. An
        /// empty string still passes the presence check.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// DataContractSerializer puts elements it doesn't recognise here on read and writes them
        /// back on write, so members from a newer sender survive a round trip. It is not itself a
        /// data member.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;



        /// <summary>
        /// Evaliation System Edit identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaliationSystemEditId
        {
            get
            {
                return this._evaliationSystemEditId;
            }
            set
            {
                this._evaliationSystemEditId = value;
            }
        }

        /// <summary>
        /// Culture Template names.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CultureTemplateNames
        {
            get
            {
                return this._cultureTemplateNames;
            }
            set
            {
                this._cultureTemplateNames = value;
            }
        }

        /// <summary>
        /// Template Sharing Type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.TemplateSharingTypeDataContract TemplateSharingType
        {
            get
            {
                return this._templateSharingType;
            }
            set
            {
                this._templateSharingType = value;
            }
        }

        /// <summary>
        /// Company Code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        /// <summary>
        /// Relevant extension data container.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
