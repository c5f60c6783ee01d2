namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;

    /// <summary>
    ///Generated class for entity ProcurementContractModification. This class contains the properties that are common to create and update the entity without existing any relationships between them.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProcurementContractModificationCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class ProcurementContractModificationCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractModificationCreateDataContractGenerated
    {
    }
}
