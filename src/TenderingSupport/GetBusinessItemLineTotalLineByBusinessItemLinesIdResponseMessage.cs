/*
 * Public response message for the business item line total line query. It adds only a public
 * constructor and takes all of its content from its generated base, which also implements
 * IExtensibleDataObject.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetBusinessItemLineTotalLineByBusinessItemLinesIdResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetBusinessItemLineTotalLineByBusinessItemLinesIdResponseMessageGenerated
    {
        public GetBusinessItemLineTotalLineByBusinessItemLinesIdResponseMessage()
        {
        }
    }
}
