/*
 * Holds the generated members behind the company contracts and the company get-all request
 * message. The two company bases carry the same four members, with VAT and Id required and
 * CountryCode and Name optional. They also carry extension data, so unrecognized elements survive
 * a round trip. The hand-written classes that derive from them set the wire names. The request
 * message adds an optional GetAuditFields body member and passes either a request caller or
 * request info to its base.
 */
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections; 
    using Fenlalio.CommonLibrary.Common.Exceptions.DataContracts; 
    using Fenlalio.CommonLibrary.Diagnostics; 
    using Fenlalio.CommonLibrary.SOA; 

    /// <summary>
    /// Base for CompanyCatIntCreateDataContract. It has no VersionNumber member, which matches the
    /// adapter's create mappings, since they never set one.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.contracts.example/marketplace/CatalogsConnect")]
    public class CompanyCatIntCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backs VAT. Because VAT is marked IsRequired=true, the DataContract serializer fails to
        /// deserialize a message that lacks a VAT element.
        /// </summary>
        private string _vAT;
        /// <summary>
        /// Backs CountryCode, which is optional and may be absent from a message.
        /// </summary>
        private string _countryCode;
        private string _name;
        /// <summary>
        /// Id is a long, so an unset Id is 0. Because it is required, the element must be present
        /// when a message is read.
        /// </summary>
        private long _id;
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization under Serializable.
        /// The ExtensionData property exposes this field to the DataContract serializer, which
        /// stores unrecognized elements here and writes them back out.
        /// </summary>
        [System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>    
        /// The value for this data contract.;  
        /// </summary>        
        [DataMemberAttribute(IsRequired=true)]
        public string VAT        
        {            get	                { return _vAT; }            set	                { _vAT = value; }        }
        /// <summary>    
        /// The value for this data contract.;  
        /// </summary>        
        [DataMemberAttribute(IsRequired=false)]
        public string CountryCode        
        {            get	                { return _countryCode; }            set	                { _countryCode = value; }        }
        /// <summary>    
        /// The value for this data contract.;  
        /// </summary>        
        [DataMemberAttribute(IsRequired=false)]
        public string Name        
        {            get	                { return _name; }            set	                { _name = value; }        }
        /// <summary>    
        /// The value for this data contract.;  
        /// </summary>        
        [DataMemberAttribute(IsRequired=true)]
        public long Id        
        {            get	                { return _id; }            set	                { _id = value; }        }		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {			get {				return this._extensionDataField;			}			set {				this._extensionDataField = value;			}		}
    }
}
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections; 
    using Fenlalio.CommonLibrary.Common.Exceptions.DataContracts; 
    using Fenlalio.CommonLibrary.Diagnostics; 
    using Fenlalio.CommonLibrary.SOA; 

    /// <summary>
    /// Has the same members and required flags as the create base, and backs
    /// CompanyCatIntDataContract, the shape the adapter reads from.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.contracts.example/marketplace/CatalogsConnect")]
    public class CompanyCatIntDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backs VAT, which is again required on deserialization.
        /// </summary>
        private string _vAT;
        private string _countryCode;
        private string _name;
        /// <summary>
        /// Backs Id, which is required, and defaults to 0 when never set.
        /// </summary>
        private long _id;
        /// <summary>
        /// Hidden from binary serialization like its counterpart in the create base, and used only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>    
        /// The value for this data contract.;  
        /// </summary>        
        [DataMemberAttribute(IsRequired=true)]
        public string VAT        
        {            get	                { return _vAT; }            set	                { _vAT = value; }        }
        /// <summary>    
        /// The value for this data contract.;  
        /// </summary>        
        [DataMemberAttribute(IsRequired=false)]
        public string CountryCode        
        {            get	                { return _countryCode; }            set	                { _countryCode = value; }        }
        /// <summary>    
        /// The value for this data contract.;  
        /// </summary>        
        [DataMemberAttribute(IsRequired=false)]
        public string Name        
        {            get	                { return _name; }            set	                { _name = value; }        }
        /// <summary>    
        /// The value for this data contract.;  
        /// </summary>        
        [DataMemberAttribute(IsRequired=true)]
        public long Id        
        {            get	                { return _id; }            set	                { _id = value; }        }		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {			get {				return this._extensionDataField;			}			set {				this._extensionDataField = value;			}		}
    }
}
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Collections; 
    using Fenlalio.CommonLibrary.Common.Exceptions.DataContracts; 
    using Fenlalio.CommonLibrary.Diagnostics; 
    using Fenlalio.CommonLibrary.SOA; 
    using Fenlalio.CommonLibrary.SOA.Interfaces;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;

    /// <summary>
    /// Request message for fetching all company records. As a MessageContract, its members travel
    /// as separate message body parts, not wrapped in one data contract.
    /// </summary>
    [MessageContract()]
    public class CompanyCatIntGetAllRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so a request can leave GetAuditFields unset as null, which is distinct from an
        /// explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// Excluded from binary serialization and reached through ExtensionData, as in the company
        /// contract bases.
        /// </summary>
        [System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required by serialization
        /// </summary>
        protected CompanyCatIntGetAllRequestMessageGenerated() { }

        /// <summary>
        /// Instantiate a requestMessage with a request caller
        /// </summary>
        public CompanyCatIntGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Instantiate a requestMessage with a request info object
        /// </summary>
        public CompanyCatIntGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Sent as a body part of the message. With no name given, its wire name defaults to the
        /// property name.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields        
        {            get	                { return _getAuditFields; }            set	                { _getAuditFields = value; }        }		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {			get {				return this._extensionDataField;			}			set {				this._extensionDataField = value;			}		}
    }
}
