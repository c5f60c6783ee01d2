using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Specific QueryParameters data type for query operation with name GetAnnouncementByExternalIdentifier for contract with name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description:Announcement querying
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>

    [DataContract(Name = "GetAnnouncementByExternalIdentifierQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class GetAnnouncementByExternalIdentifierQueryParametersDataContract : Generated.GetAnnouncementByExternalIdentifierQueryParametersDataContractGenerated
    {
        /// <summary>
        /// The serializer relies on this public parameterless constructor. The wire name is
        /// GetAnnouncementByExternalIdentifierQueryParameters, fixed by the attribute, and does not
        /// follow the class name.
        /// </summary>
        public GetAnnouncementByExternalIdentifierQueryParametersDataContract()
            : base()
        {
        }
    }
}
