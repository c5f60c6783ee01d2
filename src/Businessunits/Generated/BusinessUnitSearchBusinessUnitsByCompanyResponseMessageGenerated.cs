/*
 * Response message for searching business units by company: one body member holding a list of
 * business-unit display entries, plus a slot for unrecognised elements. Both properties are bare
 * field accessors with no checks, so a null list is stored and sent as given.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BusinessUnitSearchBusinessUnitsByCompanyResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessUnitDisplayInfoDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based field serialization; the data
        /// reaches it only through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Marked as a body member, so the list travels in the message body rather than in a
        /// header.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessUnitDisplayInfoDataContract> QueryResult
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
        
        /// <summary>
        /// Required by IExtensibleDataObject, giving a serializer that supports it a place to keep
        /// elements it could not map, so they can be written back unchanged.
        /// </summary>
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
