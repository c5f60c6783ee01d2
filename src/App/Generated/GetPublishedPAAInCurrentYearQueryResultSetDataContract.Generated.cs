/*
 * Describes the GetPublishedPAAInCurrentYear result for DataContractSerializer as a required
 * identifier plus an optional publishing date. Its response message holds one such object rather
 * than a list, so each reply carries at most one entry.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    /// <summary>
    /// GetPublishedPAAInCurrentYear query result set.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/App")]
    [Serializable()]
    public class GetPublishedPAAInCurrentYearQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        /// <summary>
        /// The date is nullable and not required, so a row whose element is absent deserializes
        /// with PublishingDate null instead of failing; a missing Id does fail.
        /// </summary>
        private System.Nullable<System.DateTime> _publishingDate;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;        

        /// <summary>
        /// Required field of GetPublishedPAAInCurrentYear query.        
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
        /// Optional field of GetPublishedPAAInCurrentYear query.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> PublishingDate {
            get {
                return this._publishingDate;
            }
            set {
                this._publishingDate = value;
            }
        }

        /// <summary>
        /// Holds unrecognised incoming elements so that IExtensibleDataObject can round-trip them.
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
