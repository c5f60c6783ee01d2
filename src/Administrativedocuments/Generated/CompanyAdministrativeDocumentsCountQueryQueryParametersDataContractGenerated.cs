/*
 * Holds the two inputs of the documents count query as a data contract: a template code and a
 * company id. Both members are marked required, so a message lacking either element fails to
 * deserialize. ExtensionData keeps any unknown elements so they survive a read and write round
 * trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-contracts.example/marketplace/Administrativedocuments")]
    public class CompanyAdministrativeDocumentsCountQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        string _administrativeDocumentTemplateCode;
        long _companyRefId;
        /// <summary>
        /// Left out of [Serializable]-style serialization; the data contract serializer reaches
        /// this data only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// With no Order set, members are sorted ordinally on the wire, so
        /// AdministrativeDocumentTemplateCode goes before CompanyRefId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AdministrativeDocumentTemplateCode
        {
            get { return _administrativeDocumentTemplateCode; }
            set
            {
                _administrativeDocumentTemplateCode = value;
            }
        }
        /// <summary>
        /// Because this is a long rather than a long?, a missing value could not be told apart from
        /// 0; IsRequired makes the serializer reject the message instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CompanyRefId
        {
            get { return _companyRefId; }
            set
            {
                _companyRefId = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
