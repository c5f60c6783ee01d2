/*
 * Result row for the by-name-and-state query, with Id, CatalogReference and CatalogName, each
 * required. Compared with the company-code row it has no CatalogId, so code mapping one row type
 * to the other has no field here to carry that value into.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{




    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        private string _catalogReference;
        private string _catalogName;

        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A non-nullable long, so an unset Id is written as 0 rather than left out.
        /// </summary>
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

        /// <summary>
        /// Presence is required but content is not checked, so an empty reference passes.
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
        /// Round-trips elements that this contract does not declare.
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
