/*
 * The public response message for the planned NA acquisitions total-rows query. It inherits the
 * generated body and extension data and adds no members of its own.
 */
using System.CodeDom.Compiler;
using System.Net.Security;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class PlannedNAAcquisitionsTotalRowsResponseMessage : PlannedNAAcquisitionsTotalRowsResponseMessageGenerated
    {
        public PlannedNAAcquisitionsTotalRowsResponseMessage()
        {
        }
    }
}
