using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// <para>
    /// Data contract that represents the data of the domain entity <t>AwardSupplierContractReport</t>.
    /// </para>
    /// </summary>
    [Serializable()]
    [DataContract(Name="AwardSupplierContractReport", Namespace="http://www.procurement-portal.example/marketplace/Tendering")]
    public class AwardSupplierContractReportDataContract : AwardSupplierContractReportDataContractGenerated
    {

    }
}
