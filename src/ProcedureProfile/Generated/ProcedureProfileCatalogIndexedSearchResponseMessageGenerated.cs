/*
 * Response message for the indexed catalog search, carrying the matching rows as one list in the
 * message body. It declares no constructor, so the implicit public parameterless one is used.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    // NOTE
    //
    // IMPORTANT: DO NOT CHANGE THE DEFINITIONS, THEY ARE GENERATED!
    //
    // NOTE
    
    #pragma warning disable 1591

    [MessageContract()]
    public partial class ProcedureProfileCatalogIndexedSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// List of result-set rows. It is null until assigned, so a null list and an empty list are
        /// different values.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureProfileCatalogIndexedSearchQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Marked MessageBodyMember, so the list travels in the message body using the row
        /// contract's own serialization.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureProfileCatalogIndexedSearchQueryResultSetDataContract> QueryResult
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
