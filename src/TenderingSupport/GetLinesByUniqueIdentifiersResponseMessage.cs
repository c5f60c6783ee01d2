/*
 * Public response type for the lines lookup, adding only a public parameterless constructor to the
 * generated base that holds the BusinessItemLineDataContract list.
 */
using System.Runtime;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataRecords;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetLinesByUniqueIdentifiersResponseMessage : GetLinesByUniqueIdentifiersResponseMessageGenerated
    {

        /// <summary>
        /// QueryResult stays null here.
        /// </summary>
        public GetLinesByUniqueIdentifiersResponseMessage()
        {
        }
    }
}
