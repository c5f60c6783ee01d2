/*
 * Returns the rows of a CompanyRefsSearchHasGuaranting query in a WCF message contract whose
 * declared body is a list of result-set contracts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    
    
    /// <summary>
    /// The Response Message for the CompanyRefsSearchHasGuaranting query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyRefsSearchHasGuarantingResponseMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.CompanyRefsSearchHasGuarantingResponseMessageGenerated
    {
        
        /// <summary>
        /// Public parameterless constructor; QueryResult remains null until set.
        /// </summary>
        public CompanyRefsSearchHasGuarantingResponseMessage()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    
    
    /// <summary>
    /// The Response Message for the CompanyRefsSearchHasGuaranting query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyRefsSearchHasGuarantingResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null by default, so an unfilled response carries no list rather than an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchHasGuarantingQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// The one body member declared here; each item is a row whose five members are all
        /// required.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchHasGuarantingQueryResultSetDataContract> QueryResult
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
        /// Carries no message header or body attribute, so it does not appear in the message.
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
