/*
 * Wraps the request for an indexed data sheet template search as a WCF message contract. The
 * search parameters and other content come from the base class, and each constructor only forwards
 * its argument.
 */
using System.Xml.Serialization;


using System.ServiceModel;


using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA.Contracts;

using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    [MessageContract()]
    public class DataSheetTemplateIndexedSearchRequestMessage : DataSheetTemplateIndexedSearchRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside callers must identify the request through one of the public
        /// constructors.
        /// </summary>
        protected DataSheetTemplateIndexedSearchRequestMessage() : base() { }

        public DataSheetTemplateIndexedSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public DataSheetTemplateIndexedSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }
}
