/*
 * Holds one count, TotalRows, as the row type of a TotalRows response. It is read out of the
 * QueryResult of AcquisitionsSearchTotalRowsResponseMessageGenerated rather than sent as a bare
 * int.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public class AcquisitionsSearchTotalRowsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// An int count, 0 until set; a count above 2,147,483,647 cannot fit.
        /// </summary>
        private int _totalRows;
        
        /// <summary>
        /// Required: a missing TotalRows element fails the read, while 0 is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TotalRows
        {
            get
            {
                return this._totalRows;
            }
            set
            {
                this._totalRows = value;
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
