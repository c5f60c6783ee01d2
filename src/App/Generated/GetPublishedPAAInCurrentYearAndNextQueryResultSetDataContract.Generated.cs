/*
 * Defines one row of the GetPublishedPAAInCurrentYearAndNext result for DataContractSerializer,
 * made of a required identifier and an optional year. The response message carries a
 * CustomListDataContract of these rows. The App-namespace subclass only gives the contract its
 * name.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    /// <summary>
    /// GetPublishedPAAInCurrentYearAndNext query result set.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/App")]
    [Serializable()]
    public class GetPublishedPAAInCurrentYearAndNextQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        /// <summary>
        /// The year is nullable and not required, so an incoming row without a Year element
        /// deserializes with Year null. A row missing its Id element throws instead.
        /// </summary>
        private System.Nullable<int> _year;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;        

        /// <summary>
        /// Required field of GetPublishedPAAInCurrentYearAndNext query.        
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
        /// Optional field of GetPublishedPAAInCurrentYearAndNext query.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<int> Year {
            get {
                return this._year;
            }
            set {
                this._year = value;
            }
        }

        /// <summary>
        /// Lets DataContractSerializer keep elements this contract does not declare and emit them
        /// again.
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
