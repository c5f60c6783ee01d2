/*
 * Returns the rows of a CompanyRefsSearchActiveGuaranting query in a WCF message contract whose
 * declared body is a list of result-set contracts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    
    
    /// <summary>
    /// The Response Message for the CompanyRefsSearchActiveGuaranting query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyRefsSearchActiveGuarantingResponseMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.CompanyRefsSearchActiveGuarantingResponseMessageGenerated
    {
        
        /// <summary>
        /// Public parameterless constructor; QueryResult stays null until assigned.
        /// </summary>
        public CompanyRefsSearchActiveGuarantingResponseMessage()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    
    
    /// <summary>
    /// The Response Message for the CompanyRefsSearchActiveGuaranting query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyRefsSearchActiveGuarantingResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null by default, so a response nobody filled carries no list at all rather than an empty
        /// one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchActiveGuarantingQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// The one body member declared here; each list item is a row whose members are all
        /// required.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchActiveGuarantingQueryResultSetDataContract> QueryResult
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
        /// Has no message header or body attribute, so it is not placed in the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}
