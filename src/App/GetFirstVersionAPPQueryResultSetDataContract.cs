/*
 * Supplies the row type listed in the 'GetFirstVersionAPP' response; Id and PublishingDate come
 * from its base class, and DataContract Name sets the XML type name to
 * 'GetFirstVersionAPPQueryResultSet' instead of the class name.
 */
using System;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Query Result Set Class for Service Operation: 'GetFirstVersionAPP'
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "GetFirstVersionAPPQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/App")]
    public class GetFirstVersionAPPQueryResultSetDataContract : GetFirstVersionAPPQueryResultSetDataContractGenerated
    {
        public GetFirstVersionAPPQueryResultSetDataContract() : base()
        {

        }
    }
}
