/*
 * Message contract for the get-all data-sheet-line response. It carries the QueryResult list
 * inherited from its generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    
    [MessageContract]
    public class DataSheetLineToIntegrateGetAllResponseMessage : DataSheetLineToIntegrateGetAllResponseMessageGenerated
    {
        public DataSheetLineToIntegrateGetAllResponseMessage()
            : base()
        {
        }
    }
}
