/*
 * Wraps the GetLeadLastModifiedObjects reply as a message contract whose body is one list of
 * LeadLastModifiedObjectsQueryResultSetDataContract rows, the derived and named form of the row
 * type. No constructor is declared, so the type has the public parameterless one. QueryResult
 * starts null and stays null until the handler assigns a list, and the list type itself comes from
 * the common library.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    
    
    /// <summary>
    ///Represents a message data contract to respond to method 'GetLeadLastModifiedObjects'.
    ///</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class LeadLastModifiedObjectsResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadLastModifiedObjectsQueryResultSetDataContract> _queryResult;
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadLastModifiedObjectsQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
