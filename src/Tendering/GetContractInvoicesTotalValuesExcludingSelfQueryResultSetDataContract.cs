namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// DataContract representing QueryResult GetQueryResultSet.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Name = "GetContractInvoicesTotalValuesExcludingSelfQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract : GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Creates a new DataContract instance.
        /// </summary>
        public GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract()
        {
        }
    }
}
