/*
 * One row of the get-all-catalogs-by-name-and-company-code result, with two numeric identifiers
 * and the catalog's reference and name. All four members are required, so a row missing any of
 * these elements fails to deserialize. The properties only store and return their backing fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{




    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        /// <summary>
        /// Kept separate from _id. Nothing here ties the two values together, so callers must not
        /// assume that Id equals CatalogId.
        /// </summary>
        private long _catalogId;
        private string _catalogReference;
        private string _catalogName;

        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CatalogId
        {
            get
            {
                return this._catalogId;
            }
            set
            {
                this._catalogId = value;
            }
        }

        /// <summary>
        /// Required checks presence only, so an empty reference string is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CatalogReference
        {
            get
            {
                return this._catalogReference;
            }
            set
            {
                this._catalogReference = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CatalogName
        {
            get
            {
                return this._catalogName;
            }
            set
            {
                this._catalogName = value;
            }
        }

        /// <summary>
        /// Filled by the data-contract serializer with elements this type does not declare, and
        /// written back when the row is serialized again.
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
