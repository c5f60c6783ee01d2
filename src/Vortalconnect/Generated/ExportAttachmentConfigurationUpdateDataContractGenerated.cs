using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

// Generated content, do not edit!

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    ///<summary>Represents a set of attributes needed to update a new ExportAttachmentConfiguration It contains all the setters and must be used when updating a new instance through the UpdateExportAttachmentConfiguration contract.</summary>
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class ExportAttachmentConfigurationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _logicalId;
        private string _companyCode;
        private bool _isToInclude;
        private long _id;
        private int _versionNumber;
        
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

        [DataMember(IsRequired=true)]
        public int VersionNumber {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    } //EndClass ExportAttachmentConfigurationUpdateDataContract
}
