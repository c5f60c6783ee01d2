namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
    
    /// <summary>
    /// Represents a 'Get procedure request data' query result set <i>data contract</i>. <br/>
    /// This means that this data structure is to be used either internally or thru remote communication. <br/>
    /// The base class type 'GetProcedureRequestDataQueryResultSetDataContractGenerated' of this class is generated from the CabinetWebApp/Datacontract/query dataContract to form a data structure blueprint.<br/>
    /// Methods and properties can be added to 'GetProcedureRequestDataQueryResultSetDataContract' using a partial class definition, without regard to code regeneration for the CabinetWebApp/Datacontract/query dataContract.<br/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureRequestDataQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Quanotec")]
    public class GetProcedureRequestDataQueryResultSetDataContract : GetProcedureRequestDataQueryResultSetDataContractGenerated
    {
    }
}
