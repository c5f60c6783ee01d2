using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

// Generated content, do not edit!

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    ///<summary>Represents a set of attributes needed to respond to a  GetAccessPlataformConfigurationByLogicalIdOrCompanyCode request.</summary>
    [MessageContract]
	public class GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract _queryResult;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember]
        public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract QueryResult {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    } //EndClass GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage

} //EndNameSpace
