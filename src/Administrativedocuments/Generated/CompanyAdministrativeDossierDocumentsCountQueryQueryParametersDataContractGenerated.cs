/*
 * Holds the inputs of the dossier documents count query: a required company id and dossier id,
 * plus two optional thresholds on the document count. Both ids are plain longs, so a message
 * lacking either one is rejected rather than read as 0. ExtensionData keeps unknown elements for a
 * round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-contracts.example/marketplace/Administrativedocuments")]
    public class CompanyAdministrativeDossierDocumentsCountQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        long _companyRefId;
        long _administrativeDossierId;
        /// <summary>
        /// Both thresholds are optional and are stored as given; nothing here compares them, so a
        /// pair such as 5 and 3 is accepted unchanged.
        /// </summary>
        int? _moreThanXDocuments;
        int? _lessThanXDocuments;
        /// <summary>
        /// Not serialized by [Serializable]-style serialization; unknown data is reached through
        /// the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Ordinal wire order without Order values: AdministrativeDossierId, CompanyRefId,
        /// LessThanXDocuments, MoreThanXDocuments.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AdministrativeDossierId
        {
            get { return _administrativeDossierId; }
            set
            {
                _administrativeDossierId = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int? MoreThanXDocuments
        {
            get { return _moreThanXDocuments; }
            set
            {
                _moreThanXDocuments = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int? LessThanXDocuments
        {
            get { return _lessThanXDocuments; }
            set
            {
                _lessThanXDocuments = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
