/*
 * Supplies the row type listed in the 'GetLastVersionAPP' response; Id, PublishingDate and
 * APPVersionNumber come from its base class, and DataContract Name sets the XML type name to
 * 'GetLastVersionAPPQueryResultSet'.
 */
using System;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Query Result Set Class for Service Operation: 'GetLastVersionAPP'
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "GetLastVersionAPPQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/App")]
    public class GetLastVersionAPPQueryResultSetDataContract : GetLastVersionAPPQueryResultSetDataContractGenerated
    {
        public GetLastVersionAPPQueryResultSetDataContract() : base()
        {

        }
    }
}
