/*
 * Describes one row of the reference-and-publishing-date query keyed by PPI, carrying a required
 * UniqueIdentifier string and a required long Id under the Tendering XML namespace. Because both
 * are IsRequired, DataContractSerializer fails to read a row that is missing either element. Id is
 * a value type, so it serializes as 0 when never set. IExtensibleDataObject keeps unknown incoming
 * elements in ExtensionData so they are written back when the row is serialized again.
 * GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract derives from it
 * and names the wire contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common.Entities;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
        /// <summary>
    /// <see cref="System.Runtime.Serialization.DataContractAttribute"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required, yet a null string is still written as a nil element and read back as null.
        /// </summary>
        private string _uniqueIdentifier;

        private long _id;

        /// <summary>
        /// Not a data member; only the serializer's ExtensionData handling touches it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Get / Set For ExtensionData.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
