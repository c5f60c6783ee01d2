/*
 * Inputs for the get-all-catalogs-by-name-and-state query. Apart from ExtensionData it holds only
 * Name, which is required. It has no company code, range bounds or ordering member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{




    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class CatalogGetAllCatalogsByNameAndStateQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;

        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required means a payload without the Name element fails to deserialize. The property
        /// itself does not reject null or empty content.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// Keeps elements this contract does not declare so they survive a round trip.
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
