/*
 * Defines the TotalRowsForProcedures response message; QueryResult comes from the base, and since
 * no constructor is declared C# supplies a public parameterless one.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AcquisitionsSearchTotalRowsForProceduresResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AcquisitionsSearchTotalRowsForProceduresResponseMessageGenerated
    {
    }
}
