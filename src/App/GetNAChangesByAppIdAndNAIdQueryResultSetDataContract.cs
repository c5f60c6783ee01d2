/*
 * Supplies the row type listed in the 'GetNAChangesByAppIdAndNAId' response; its three required
 * members come from its base class, and DataContract Name sets the XML type name to
 * 'GetNAChangesByAppIdAndNAIdQueryResultSet' in the same namespace.
 */
using System;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Query Result Set Class for Service Operation: 'GetNAChangesByAppIdAndNAId'
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "GetNAChangesByAppIdAndNAIdQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/App")]
    public class GetNAChangesByAppIdAndNAIdQueryResultSetDataContract : GetNAChangesByAppIdAndNAIdQueryResultSetDataContractGenerated
    {
        public GetNAChangesByAppIdAndNAIdQueryResultSetDataContract() : base()
        {

        }
    }
}
