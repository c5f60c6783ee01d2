/*
 * Supplies the type that GetFirstVersionAPPRequestMessageGenerated sends as QueryParameters; its
 * four required members come from its base class, and DataContract Name sets the XML type name to
 * 'GetFirstVersionAPPQueryParameters' in the same namespace.
 */
using System;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Query Parameters Class for Service Operation: 'GetFirstVersionAPP'
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "GetFirstVersionAPPQueryParameters", Namespace = "http://www.alnedex.example/marketplace/App")]
    public class GetFirstVersionAPPQueryParametersDataContract : GetFirstVersionAPPQueryParametersDataContractGenerated
    {
        public GetFirstVersionAPPQueryParametersDataContract() : base()
        {

        }
    }
}
