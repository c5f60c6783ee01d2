/*
 * Holds the body of a TotalRowsForProcedures response: QueryResult, a CustomListDataContract over
 * AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract, plus ExtensionData. With no
 * declared constructor it gets a public parameterless one, which its subclass relies on.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AcquisitionsSearchTotalRowsForProceduresResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned, since nothing here creates it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// The only body member; each of its entries carries a TotalRows count.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract> QueryResult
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
