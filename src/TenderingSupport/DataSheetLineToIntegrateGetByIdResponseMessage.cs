/*
 * Message contract for the get-by-id data-sheet-line response. It exposes the single QueryResult
 * inherited from its generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    
    [MessageContract]
    public class DataSheetLineToIntegrateGetByIdResponseMessage : DataSheetLineToIntegrateGetByIdResponseMessageGenerated
    {
        public DataSheetLineToIntegrateGetByIdResponseMessage()
            : base()
        {
        }
    }
}
