using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data contract that represents the update of the domain entity <t>AwardSupplierContractReport</t>.
    /// </summary>
    [Serializable()]
    [DataContract(Name="AwardSupplierContractReportUpdate", Namespace="http://www.procurement-portal.example/marketplace/Tendering")]
    public class AwardSupplierContractReportUpdateDataContract : AwardSupplierContractReportUpdateDataContractGenerated
    {
    }
}
