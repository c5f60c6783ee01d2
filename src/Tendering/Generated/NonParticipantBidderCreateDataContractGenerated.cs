/*
 * Holds the data for creating one non-participant bidder entry as a WCF data contract: a company
 * code and a numeric Id, both IsRequired=true. NonParticipantBidderCreateDataContract derives from
 * it and serves as the create type of NonParticipantBidderCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// This class was generated automatically by SOA Maven generator and must not be edited!
    /// Use NonParticipantBidderCreateDataContract for custom implementation that will persist between generation executions
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NonParticipantBidderCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required means the element must be present when read; a null or empty code is still
        /// stored and sent.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// A plain long, so a new instance sends 0 unless it is set.
        /// </summary>
        private long _id;

        [DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember; it holds unmapped elements for round trips.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
