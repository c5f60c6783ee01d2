/*
 * Holds the body of a TotalRows response: QueryResult, a CustomListDataContract over
 * AcquisitionsSearchTotalRowsQueryResultSetDataContract, plus ExtensionData. Having no declared
 * constructor, it gets a public parameterless one that its subclass inherits the use of.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AcquisitionsSearchTotalRowsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No initializer, so QueryResult is null on a fresh response.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionsSearchTotalRowsQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// The single body member; the count travels inside its entries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionsSearchTotalRowsQueryResultSetDataContract> QueryResult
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
