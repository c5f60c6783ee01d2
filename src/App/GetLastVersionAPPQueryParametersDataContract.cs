/*
 * Supplies the type that GetLastVersionAPPRequestMessageGenerated sends as QueryParameters; Year
 * and CompanyCode come from its base class, and DataContract Name sets the XML type name to
 * 'GetLastVersionAPPQueryParameters' in the same namespace.
 */
using System;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Query Parameters Class for Service Operation: 'GetLastVersionAPP'
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "GetLastVersionAPPQueryParameters", Namespace = "http://www.alnedex.example/marketplace/App")]
    public class GetLastVersionAPPQueryParametersDataContract : GetLastVersionAPPQueryParametersDataContractGenerated
    {
        public GetLastVersionAPPQueryParametersDataContract() : base()
        {

        }
    }
}
