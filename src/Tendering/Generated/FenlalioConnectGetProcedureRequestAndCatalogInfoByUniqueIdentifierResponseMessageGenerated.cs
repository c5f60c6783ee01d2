#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Defines the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage class. This contains the attribte QueryResult.
    /// Inherits from the ResponseMessageDataContract class</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.ServiceModel.MessageContractAttribute()]
    public class FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The result is a single object and not a list, so a lookup that finds nothing leaves it
        /// null.
        /// </summary>
        private FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Gets or sets the QueryResult of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage.</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract QueryResult
        {
            // Callers must check for null before they read fields, because a missing procedure
            // gives no result object.
            get
            {
                return this._queryResult;
            }
            // The result object is stored by reference.
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Gets or sets the extension data for the property messages declared in the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage response message.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Response extension data works the same way as in the request.
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessageGenerated"/> class.</summary>
        public FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    /// <summary>
    /// Defines the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage class. This contains the attribte QueryResult.</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.ServiceModel.MessageContractAttribute()]
    public class FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage"/> class.</summary>
        public FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage() : 
                base()
        {
        }
        #endregion
    }
}
#pragma warning restore 1591
