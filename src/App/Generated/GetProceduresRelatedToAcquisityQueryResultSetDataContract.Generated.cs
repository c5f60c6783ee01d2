/*
 * Defines one row of the GetProceduresRelatedToAcquisition result as a DataContractSerializer
 * contract in the App XML namespace, with all five data members marked required. The App-namespace
 * subclass adds only a contract name, and the response message carries these rows in a
 * CustomListDataContract. Because the class is both [DataContract] and [Serializable],
 * DataContractSerializer works through its properties and formatter-based serialization works
 * through its fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    /// <summary>
    /// GetProceduresRelatedToAcquisition query result set.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/App")]
    [Serializable()]
    public class GetProceduresRelatedToAcquisitionQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// BuyerDossierUniqueIdentifier, BuyerDossierId and BuyerDossierReference are independent
        /// fields, and nothing here keeps them consistent. Because each property is IsRequired,
        /// deserializing a row that lacks one of these elements throws.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;
        
        private long _buyerDossierId;
        
        private string _buyerDossierReference;
        
        /// <summary>
        /// Origin is a nested contract, so it is written as a child element; a null value is
        /// emitted as a nil element, which still counts as present for IsRequired.
        /// </summary>
        private OriginLOVDataContract _origin;
        
        /// <summary>
        /// Id is the row's own identifier, separate from BuyerDossierId; both read 0 when unset.
        /// </summary>
        private long _id;

        /// <summary>
        /// [NonSerialized] keeps the extension data out of the field-based serialization that
        /// [Serializable] enables.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;        

        /// <summary>
        /// Required field of GetProceduresRelatedToAcquisition query.        
        /// </summary>        
        [DataMember(IsRequired = true)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this._buyerDossierUniqueIdentifier;
            }
            set {
                this._buyerDossierUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Required field of GetProceduresRelatedToAcquisition query.        
        /// </summary>        
        [DataMember(IsRequired = true)]
        public long BuyerDossierId {
            get {
                return this._buyerDossierId;
            }
            set {
                this._buyerDossierId = value;
            }
        }

        /// <summary>
        /// Required field of GetProceduresRelatedToAcquisition query.        
        /// </summary>        
        [DataMember(IsRequired = true)]
        public string BuyerDossierReference {
            get {
                return this._buyerDossierReference;
            }
            set {
                this._buyerDossierReference = value;
            }
        }
    
        /// <summary>
        /// Required field of GetProceduresRelatedToAcquisition query.        
        /// </summary>        
        [DataMember(IsRequired = true)]
        public OriginLOVDataContract Origin {
            get {
                return this._origin;
            }
            set {
                this._origin = value;
            }
        }
    
        /// <summary>
        /// Required field of GetProceduresRelatedToAcquisition query.        
        /// </summary>        
        [DataMember(IsRequired = true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Satisfies IExtensibleDataObject, so unknown elements survive a
        /// deserialize-then-serialize round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
