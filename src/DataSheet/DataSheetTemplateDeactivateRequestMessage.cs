/*
 * Wraps the request for deactivating a data sheet template as a WCF message contract. It mirrors
 * the activate request, and each constructor only forwards its argument to the base class.
 */
using System.Xml.Serialization;


using System.ServiceModel;


using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.SOA.Contracts;

using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    [MessageContract()]
    public class DataSheetTemplateDeactivateRequestMessage : DataSheetTemplateDeactivateRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside callers must supply an IRequestCaller or RequestMessageInfo
        /// through the public constructors.
        /// </summary>
        protected DataSheetTemplateDeactivateRequestMessage() : base() { }

        /// <summary>
        /// The two public constructors differ only in what identifies the request origin. Both
        /// leave all other setup to the base class.
        /// </summary>
        public DataSheetTemplateDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public DataSheetTemplateDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }
}
