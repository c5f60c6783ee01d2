/*
 * Holds the body of an acquisitions search response: QueryResult, typed as CustomListDataContract
 * over AcquisitionsSearchQueryResultSetDataContract rows, plus ExtensionData for unknown elements.
 * No constructor is declared, so both it and its subclass get public parameterless ones.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AcquisitionsSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No initializer, so QueryResult is null on a new message until it is set.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionsSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// The only message body member here; ExtensionData carries no message attribute and so is
        /// not a body part of its own.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionsSearchQueryResultSetDataContract> QueryResult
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
