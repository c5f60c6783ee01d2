using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Specific QueryParameters data type for query operation with name GetAnnouncementByInternalReference for contract with name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description:Announcement querying
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>

    [DataContract(Name = "GetAnnouncementByInternalReferenceQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class GetAnnouncementByInternalReferenceQueryParametersDataContract : Generated.GetAnnouncementByInternalReferenceQueryParametersDataContractGenerated
    {
        /// <summary>
        /// The serializer needs this public parameterless constructor. The wire name is fixed by
        /// the DataContract attribute rather than by the class name.
        /// </summary>
        public GetAnnouncementByInternalReferenceQueryParametersDataContract()
            : base()
        {
        }
    }
}
