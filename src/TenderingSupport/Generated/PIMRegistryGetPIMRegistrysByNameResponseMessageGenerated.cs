/*
 * Carries the result of the by-name registry lookup back as a response message body: a list of
 * result-set rows held in a CustomListDataContract. No constructor is declared, so the implicit
 * public parameterless one leaves QueryResult null until it is set.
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
    public class PIMRegistryGetPIMRegistrysByNameResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CustomListDataContract<PIMRegistryGetPIMRegistrysByNameQueryResultSetDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The property returns the same list reference that was assigned, so changes made through
        /// it affect the message itself.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<PIMRegistryGetPIMRegistrysByNameQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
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
