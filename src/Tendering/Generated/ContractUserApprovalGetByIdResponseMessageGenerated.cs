/*
 * Response body for the read-by-Id call, carrying the found record as the single body member
 * QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [MessageContract()]
    public class ContractUserApprovalGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Typed as the derived ContractUserApprovalDataContract, so the wire shape follows that
        /// class's contract name; it stays null until the service sets it.
        /// </summary>
        [MessageBodyMember()]
        public ContractUserApprovalDataContract QueryResult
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
        
        /// <summary>
        /// Kept apart from the body member; nothing here writes to it besides the ExtensionData
        /// setter.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private ContractUserApprovalDataContract _queryResult;
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
