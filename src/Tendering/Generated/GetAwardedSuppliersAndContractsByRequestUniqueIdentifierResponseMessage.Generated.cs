/*
 * Wraps the rows of the GetAwardedSuppliersAndContractsByRequestUniqueIdentifier query in a WCF
 * message contract for the service reply. The generated class holds the list body member,
 * extension data and an explicit public constructor. The derived class adds another public
 * parameterless constructor that chains to it.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage is the class that represents the response message for the Query GetAwardedSuppliersAndContractsByRequestUniqueIdentifier.
    /// </summary>

    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Starts null, not as an empty list, and stays null until the service assigns it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Marked MessageBodyMember, so the row list goes into the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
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
        /// Does nothing, so a new message has QueryResult null.
        /// </summary>
        public GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessageGenerated
    {

        #region Constructor
        /// <summary>
        /// Default constructor for the <see cref="GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage" />.
        /// </summary>
        public GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage() { }
        #endregion //Constructor
    }
}
