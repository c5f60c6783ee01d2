/*
 * Returns a ComparativeAnalysisConfigDataContract as the only body part of a response message
 * built on the ResponseMessageDataContract base. It mirrors the config part of the matching
 * request, which also carries a company code. The implicit public constructor leaves the config
 * null until it is set.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistComparativeAnalysisConfigResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private ComparativeAnalysisConfigDataContract _comparativeAnalysisConfig;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Keeps whatever reference is assigned and does not copy it, so later edits to that object
        /// show through the message.
        /// </summary>
        [MessageBodyMember()]
        public ComparativeAnalysisConfigDataContract ComparativeAnalysisConfig
        {
            get
            {
                return this._comparativeAnalysisConfig;
            }
            set
            {
                this._comparativeAnalysisConfig = value;
            }
        }
        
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
