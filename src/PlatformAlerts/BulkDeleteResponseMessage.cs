/*
 * Response message for the bulk delete operation. It adds nothing to
 * BulkDeleteResponseMessageGenerated, and its public empty constructor lets callers create it
 * first and fill QueryResult afterwards.
 */
using Fenlalio.CommonLibrary.General;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
        [MessageContract]
        public class BulkDeleteResponseMessage : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.BulkDeleteResponseMessageGenerated 
        {           
             #region Construction          
            public BulkDeleteResponseMessage() : base()
            {
            }          
            #endregion // Construct
        }
}
