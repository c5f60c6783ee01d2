using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

// Generated content, do not edit!

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    ///<summary>Represents a set of attributes needed to create a new ExportAttachmentConfiguration  It contains all the setters and must be used when creating instances it contains all attributes that are created automatically.</summary>
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class ExportAttachmentConfigurationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _logicalId;
        private string _companyCode;

        private bool _isToInclude;
        private long _id;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public string LogicalId {
            get { return _logicalId; }
            set { _logicalId = value; }
        }

        [DataMember(IsRequired=true)]
        public string CompanyCode {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        [DataMember(IsRequired=true)]
        public bool IsToInclude {
            get { return _isToInclude; }
            set { _isToInclude = value; }
        }

        [DataMember(IsRequired=true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    } //EndClass ExportAttachmentConfigurationCreateDataContract
}
