/*
 * Carries one row of an outline positions query result as a data contract: a long Id, an int
 * LineIndex and a string Identifier. All three are required, so a message missing any of them
 * fails to deserialize. ExtensionData keeps unknown members for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class OutlinePositionsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private long _id;
        /// <summary>
        /// The setter does no range check, so negative values are stored.
        /// </summary>
        private int _lineIndex;
        private string _identifier;
        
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
        public int LineIndex
        {
            get
            {
                return this._lineIndex;
            }
            set
            {
                this._lineIndex = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// This is filled by DataContractSerializer on read and written back on write.
        /// BinaryFormatter skips the backing field.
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
        #endregion
    }
}
