namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Localization.Entities;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    /// <summary>
    /// Client contract for the the Entity: RequestChangeCreate
    /// </summary>
    /// <remarks>
    /// <BOTEMPLATE Name="DataContract" Version="1.0" />
    /// </remarks>
    [Serializable()]
    [DataContractAttribute(Name="RequestChangeCreate", Namespace="http://www.tendering.example/marketplace/TenderingSupport")]
    public class RequestChangeCreateDataContract : RequestChangeCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// Client contract for the LIST CUD Entity of: RequestChange
    /// </summary>
    /// <remarks>
    /// <BOTEMPLATE Name="DataContractListCUD" Version="1.0" />
    /// </remarks>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.tendering.example/marketplace/TenderingSupport")]
    public class RequestChangeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<RequestChangeCreateDataContract, RequestChangeUpdateDataContract>
    {
    }
}
