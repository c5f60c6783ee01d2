/*
 * Publishes one announcement search result row under the contract name
 * AnnouncementSearchQueryResultSet. All data members are inherited unchanged from the generated
 * base, and the empty body adds none.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport", Name = "AnnouncementSearchQueryResultSet")]
    [Serializable()]
    public class AnnouncementSearchQueryResultSetDataContract : AnnouncementSearchQueryResultSetDataContractGenerated
    {
    }
}
