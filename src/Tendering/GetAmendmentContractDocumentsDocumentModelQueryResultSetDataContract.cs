namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract Class: GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering", Name="GetAmendmentContractDocumentsDocumentModelQueryResultSet")]
    [Serializable()]
    public partial class GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract : Generated.GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContractGenerated
    {   
    }
}
