#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Defines the UserTaskWithBusinessTypeAndStateClosedResponseMessage class. This contains the attribte QueryResult.
    /// Inherits from the ResponseMessageDataContract class</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.ServiceModel.MessageContractAttribute()]
    public class UserTaskWithBusinessTypeAndStateClosedResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The result is wrapped in the library list contract, so an empty result and a null result
        /// are different states that clients should handle.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract> _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Gets or sets the QueryResult of the UserTaskWithBusinessTypeAndStateClosedResponseMessage.</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract> QueryResult
        {
            // Null is returned until the service assigns a list, so consumers should check for
            // null before they enumerate.
            get
            {
                return this._queryResult;
            }
            // The list is held by reference and no copy is made when it is set.
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Gets or sets the extension data for the property messages declared in the UserTaskWithBusinessTypeAndStateClosedResponseMessage response message.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Response extension data follows the same pattern as the request, for tolerance
            // between versions.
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
        /// Initializes a new instance of the <see cref="UserTaskWithBusinessTypeAndStateClosedResponseMessageGenerated"/> class.</summary>
        public UserTaskWithBusinessTypeAndStateClosedResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    /// <summary>
    /// Defines the UserTaskWithBusinessTypeAndStateClosedResponseMessage class. This contains the attribte QueryResult.</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.ServiceModel.MessageContractAttribute()]
    public class UserTaskWithBusinessTypeAndStateClosedResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskWithBusinessTypeAndStateClosedResponseMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="UserTaskWithBusinessTypeAndStateClosedResponseMessage"/> class.</summary>
        public UserTaskWithBusinessTypeAndStateClosedResponseMessage() : 
                base()
        {
        }
        #endregion
    }
}
#pragma warning restore 1591
