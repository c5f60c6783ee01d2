using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Specific QueryParameters data type for query operation with name GetAnnouncementByCompany for contract with name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description:Announcement querying
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>

    [DataContract(Name = "GetAnnouncementByCompanyQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class GetAnnouncementByCompanyQueryParametersDataContract : Generated.GetAnnouncementByCompanyQueryParametersDataContractGenerated
    {
        /// <summary>
        /// WCF and DataContractSerializer need a public parameterless constructor to build this
        /// type, so keep it when adding others. The contract name drops the DataContract suffix, so
        /// renaming the class leaves the wire name unchanged.
        /// </summary>
        public GetAnnouncementByCompanyQueryParametersDataContract()
            : base()
        {
        }
    }
}
