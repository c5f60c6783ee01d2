namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using Generated;
    using Fenlalio.CommonLibrary.Common;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class BusinessItemGetQuestionByBusinessItemIdResponseMessage.
    /// </summary>
    [MessageContractAttribute()]
    public class BusinessItemGetQuestionByBusinessItemIdResponseMessage : BusinessItemGetQuestionByBusinessItemIdResponseMessageGenerated
    {
    }
}
