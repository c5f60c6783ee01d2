/*
 * Completes the business-item-line create/update/delete request message. The body lists come from
 * CUDBusinessItemLineRequestMessageGenerated, and this partial contributes only constructors, each
 * of which passes its argument straight to the matching base constructor.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Web.Services;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Vortal.Translator.Services;
using Vortal.Translator.Services.Contracts;
using Vortal.ReferenceData.Services.Contracts;

using Fenlalio.CommonLibrary.Common.DataAccess;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public partial class CUDBusinessItemLineRequestMessage
        : CUDBusinessItemLineRequestMessageGenerated
    {
		/// <summary>
		/// Protected, so outside code cannot build the message without caller context.
		/// </summary>
		protected CUDBusinessItemLineRequestMessage()
            : base() { }

        /// <summary>
        /// The caller reaches the base unchanged; no null check is made here.
        /// </summary>
        public CUDBusinessItemLineRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Forwards request info as is, for callers that hold it instead of a caller.
        /// </summary>
        public CUDBusinessItemLineRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
