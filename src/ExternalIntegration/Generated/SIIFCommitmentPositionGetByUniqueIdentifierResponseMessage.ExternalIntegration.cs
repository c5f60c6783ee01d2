/*
 * Wraps the reply to a get-by-unique-identifier query as a WCF message contract with one body
 * member, typed as the public SIIFCommitmentPositionDataContract subclass. It has the same shape
 * as the get-by-id response, so both lookups return the same record layout. QueryResult stays null
 * unless it is set.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SIIFCommitmentPositionGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private SIIFCommitmentPositionDataContract _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SIIFCommitmentPositionDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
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
    }
}
