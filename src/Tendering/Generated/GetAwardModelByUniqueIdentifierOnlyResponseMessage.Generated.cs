/*
 * Wraps the single GetAwardModelByUniqueIdentifierOnly result row in a WCF message contract for
 * the service reply. The generated class holds the body member and extension data, and the derived
 * class only adds a public parameterless constructor. The using directive lets the generated class
 * name the result-set contract without its namespace.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// GetAwardModelByUniqueIdentifierOnlyResponseMessage is the class that represents the response message for the Query GetAwardModelByUniqueIdentifierOnly.
    /// </summary>

    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardModelByUniqueIdentifierOnlyResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// One object rather than a list; it stays null until the service assigns it, so readers
        /// must handle null.
        /// </summary>
        private GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract QueryResult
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
        /// Has neither MessageBodyMember nor MessageHeader, so it is not a part of the message.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Adds only a public parameterless constructor; all message members come from the generated
    /// base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardModelByUniqueIdentifierOnlyResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardModelByUniqueIdentifierOnlyResponseMessageGenerated
    {

        #region Constructor
        /// <summary>
        /// Default constructor for the <see cref="GetAwardModelByUniqueIdentifierOnlyResponseMessage" />.
        /// </summary>
        public GetAwardModelByUniqueIdentifierOnlyResponseMessage() { }
        #endregion //Constructor
    }
}
