namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;
    using System.ServiceModel.Web;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    /// <summary>
    ///Generated class for entity ProcurementContractModification. This class is used as input for create, update, delete.
    ///</summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class ProcurementContractModificationCUDListDataContract : CUDListDataContract<ProcurementContractModificationCreateDataContract, ProcurementContractModificationUpdateDataContract>
    {
    }
}
