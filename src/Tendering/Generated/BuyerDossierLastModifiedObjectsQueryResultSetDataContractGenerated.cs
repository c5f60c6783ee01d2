/*
 * One row of the last-modified-objects result, returned in a list by the response message. All
 * four data members are required on the wire, and with no Order values set DataContractSerializer
 * writes them alphabetically. ExtensionData keeps elements the contract does not declare.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class BuyerDossierLastModifiedObjectsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required only in the sense that the element must be present; a null string still
        /// serializes as a nil element.
        /// </summary>
        private string _className;
        
        /// <summary>
        /// Carried as text, unlike the numeric Id members of the request messages, so any parsing
        /// is left to the reader.
        /// </summary>
        private string _id;
        
        private string _name;
        
        /// <summary>
        /// Not nullable, so a row built without a date sends DateTime.MinValue instead of leaving
        /// it out.
        /// </summary>
        private System.DateTime _date;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public string ClassName
        {
            get
            {
                return _className;
            }
            set
            {
                _className = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Id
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
