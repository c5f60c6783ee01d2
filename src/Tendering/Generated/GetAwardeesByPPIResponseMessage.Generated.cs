/*
 * Wraps the GetAwardeesByPPI result rows in a WCF message contract for the service reply. The
 * generated class holds the list body member, extension data and a public constructor, and the
 * derived class adds its own public parameterless constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// GetAwardeesByPPIResponseMessage is the class that represents the response message for the Query GetAwardeesByPPI.
    /// </summary>

    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardeesByPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Starts null rather than as an empty list, and stays null until assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAwardeesByPPIQueryResultSetDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAwardeesByPPIQueryResultSetDataContract> QueryResult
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
        /// Not marked as a header or body member, so it is not a message part.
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
        /// <summary>
        /// Sets nothing, so QueryResult begins null.
        /// </summary>
        public GetAwardeesByPPIResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Adds only a public parameterless constructor; every message member comes from the generated
    /// base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardeesByPPIResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardeesByPPIResponseMessageGenerated
    {

        #region Constructor
        /// <summary>
        /// Default constructor for the <see cref="GetAwardeesByPPIResponseMessage" />.
        /// </summary>
        public GetAwardeesByPPIResponseMessage() { }
        #endregion //Constructor
    }
}
