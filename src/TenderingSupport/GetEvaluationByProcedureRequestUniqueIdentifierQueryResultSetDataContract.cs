namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    // NOTE: This file was auto generated from template 'DataContract--simple.xslt'.
    //       You can freely edit this file to add additional code that should belong to this generated class
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetEvaluationByProcedureRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetEvaluationByProcedureRequestUniqueIdentifierQueryResultSetDataContract : GetEvaluationByProcedureRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {

    }
}
