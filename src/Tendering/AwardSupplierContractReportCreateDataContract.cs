using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// Data contract that represents a new instance of the domain entity <t>AwardSupplierContractReport</t>.
    /// </summary>
    [Serializable()]
    [DataContract(Name="AwardSupplierContractReportCreate", Namespace="http://www.procurement-portal.example/marketplace/Tendering")]
    public class AwardSupplierContractReportCreateDataContract : AwardSupplierContractReportCreateDataContractGenerated {

    }
    
    /// <summary>
    /// Data contract used to create, update and delete instances of the domain entity <t>AwardSupplierContractReport</t>.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.procurement-portal.example/marketplace/Tendering")]
    public class AwardSupplierContractReportCUDListDataContract : CUDListDataContract<AwardSupplierContractReportCreateDataContract, AwardSupplierContractReportUpdateDataContract>
    {
    }
}
