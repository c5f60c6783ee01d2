/*
 * Defines the wire form of a market reference update: a data contract with a market code, a name,
 * a numeric id and a version number, plus a holder for XML the reader did not recognise. The
 * derived MarketRefUpdateDataContract gives the contract the name "MarketRefUpdate", and this
 * class supplies its members. All four members are required, so a reader that gets XML missing any
 * of them throws rather than leaving a default.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class MarketRefUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Marked NonSerialized so formatters driven by the Serializable attribute skip it. Only
        /// the DataContractSerializer fills it, through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _marketCode;
        
        private string _name;
        
        private long _id;
        
        private int _versionNumber;
        
        /// <summary>
        /// No Order is set, so the serializer writes these members after the base-class members in
        /// ordinal name order: Id, MarketCode, Name, VersionNumber. IsRequired only demands that
        /// the element be present when reading; a null MarketCode still goes out as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MarketCode
        {
            get
            {
                return this._marketCode;
            }
            set
            {
                this._marketCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// When reading, the DataContractSerializer stores here any elements that match no member,
        /// and writes them back out on the next serialization so newer senders' data survives a
        /// round trip.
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
