/*
 * Describes one row returned by GetPackItemsByPackVersion, pairing an item's identifiers and
 * descriptive values with the offer it belongs to.
 * GetPackItemsByPackVersionResponseMessageGenerated sends these rows inside a
 * CustomListDataContract, using the derived GetPackItemsByPackVersionQueryResultSetDataContract,
 * which supplies the wire name. Every member here is a required data member, so a payload missing
 * any of the seven elements fails to deserialise.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts;
    
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// The data members have no Order, so DataContractSerializer writes them alphabetically after
    /// any base-type members: GenerateSerialNumber, Id, Name, Number, OfferId, Reference, Type.
    /// Renaming a property can therefore move its element.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Catalogs")]        
    public class GetPackItemsByPackVersionQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {          
        private long _offerId;
                
        /// <summary>
        /// Id and OfferId are two distinct longs, and nothing here checks one against the other.
        /// </summary>
        private long _id;
                
        private string _name;
                
        private OfferTypeDataContract _type;
                
        private int _number;
                
        private string _reference;
                
        private bool _generateSerialNumber;
                
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;	        
 
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OfferId
        {
            get
            { 
                return _offerId; 
            }
            set 
            {
                _offerId = value;
            }
        }         
         
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            { 
                return _id; 
            }
            set 
            {
                _id = value;
            }
        }         
         
        /// <summary>
        /// For the strings, IsRequired demands the element but not its content. A null Name or
        /// Reference is still written, as an element marked nil, and reads back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            { 
                return _name; 
            }
            set 
            {
                _name = value;
            }
        }         
         
        /// <summary>
        /// Type is a nested data contract, so its own members are serialised inside this element.
        /// If it is left null, a nil element is sent rather than the element being left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public OfferTypeDataContract Type
        {
            get
            { 
                return _type; 
            }
            set 
            {
                _type = value;
            }
        }         
         
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Number
        {
            get
            { 
                return _number; 
            }
            set 
            {
                _number = value;
            }
        }         
         
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            { 
                return _reference; 
            }
            set 
            {
                _reference = value;
            }
        }         
         
        /// <summary>
        /// Defaults to false, so on the wire an unset flag looks the same as an explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool GenerateSerialNumber
        {
            get
            { 
                return _generateSerialNumber; 
            }
            set 
            {
                _generateSerialNumber = value;
            }
        }         
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }              
	
		/// <summary>
		/// Base Constructor
		/// </summary>
        public GetPackItemsByPackVersionQueryResultSetDataContractGenerated() : base ()
	    {

        }
    }
}
