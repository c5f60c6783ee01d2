/*
 * Defines the reply of the PaymentMapBulkUpdateState operation as a WCF message contract. Its
 * single body member, QueryResult, is a CustomListDataContract of PaymentMapDataContract entries.
 * The Generated class holds the member, and PaymentMapBulkUpdateStateResponseMessage adds only a
 * public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    
    /// <summary>
    /// PaymentMapBulkUpdateState response message.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class PaymentMapBulkUpdateStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until a caller assigns a list; nothing here creates one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapDataContract> _queryResult;

        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// MessageBodyMember places the list in the SOAP body rather than in a header.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapDataContract> QueryResult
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
        /// Holds unknown content kept by IExtensibleDataObject so it can be written back on send.
        /// </summary>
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
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// PaymentMapBulkUpdateState response message.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class PaymentMapBulkUpdateStateResponseMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.PaymentMapBulkUpdateStateResponseMessageGenerated
    {
        
        /// <summary>
        /// Public and parameterless, unlike the request message, whose parameterless constructor is
        /// protected and which also offers request-caller and request-info overloads.
        /// </summary>
        public PaymentMapBulkUpdateStateResponseMessage() : 
                base()
        {
        }
    }
}
