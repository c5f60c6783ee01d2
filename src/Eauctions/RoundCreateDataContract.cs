namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoundCreate", Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    public partial class RoundCreateDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundCreateDataContractGenerated
    {
    }
}
