using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Specific QueryParameters data type for query operation with name GetAnnouncementByRequestReference for contract with name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description:Announcement querying
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>

    [DataContract(Name = "GetAnnouncementByRequestReferenceQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class GetAnnouncementByRequestReferenceQueryParametersDataContract : Generated.GetAnnouncementByRequestReferenceQueryParametersDataContractGenerated
    {
        /// <summary>
        /// The serializer requires this public parameterless constructor. The wire name comes from
        /// the attribute, not from the class name.
        /// </summary>
        public GetAnnouncementByRequestReferenceQueryParametersDataContract()
            : base()
        {
        }
    }
}
