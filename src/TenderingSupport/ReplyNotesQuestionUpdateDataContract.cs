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
    /// Client contract for the the Entity: ReplyNotesQuestionUpdate
    /// </summary>
    /// <remarks>
    /// <BOTEMPLATE Name="DataContract" Version="1.0" />
    /// </remarks>
    [Serializable()]
    [DataContractAttribute(Name="ReplyNotesQuestionUpdate", Namespace="http://www.tendering.example/marketplace/TenderingSupport")]
    public class ReplyNotesQuestionUpdateDataContract : ReplyNotesQuestionUpdateDataContractGenerated
    {
    }
}
