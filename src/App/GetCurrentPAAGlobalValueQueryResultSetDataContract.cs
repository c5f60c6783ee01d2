/*
 * Names the row type of the 'GetCurrentPAAGlobalValue' response list: DataContract Name gives it
 * the XML type name 'GetCurrentPAAGlobalValueQueryResultSet' instead of its class name, while the
 * optional decimal comes from its base class.
 */
using System;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Query Result Set Class for Service Operation: 'GetCurrentPAAGlobalValue'
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "GetCurrentPAAGlobalValueQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/App")]
    public class GetCurrentPAAGlobalValueQueryResultSetDataContract : GetCurrentPAAGlobalValueQueryResultSetDataContractGenerated
    {
        public GetCurrentPAAGlobalValueQueryResultSetDataContract() : base()
        {

        }
    }
}
