namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract Class: GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering", Name="GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet")]
    [Serializable()]
    public partial class GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract : Generated.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContractGenerated
    {   
    }
}
