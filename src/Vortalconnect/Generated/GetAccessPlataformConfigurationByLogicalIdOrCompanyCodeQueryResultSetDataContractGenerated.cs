using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

// Generated content, do not edit!

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    ///<summary>Represents a set of attributes needed to read a new GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet  It contains all the getters and must be used when receiving an instance through a reading GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet contract.</summary>
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private PlatformSwitchDataContract _platformSwitch;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public PlatformSwitchDataContract PlatformSwitch {
            get { return _platformSwitch; }
            set { _platformSwitch = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    } //EndClass GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract
}
