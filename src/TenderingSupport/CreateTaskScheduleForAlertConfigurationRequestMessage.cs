/*
 * Completes the request that asks for a task schedule to be built from an alert configuration. The
 * single body member lives in CreateTaskScheduleForAlertConfigurationRequestMessageGenerated, and
 * this partial adds only constructors that hand their argument unchanged to the base.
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
    public partial class CreateTaskScheduleForAlertConfigurationRequestMessage
        : CreateTaskScheduleForAlertConfigurationRequestMessageGenerated
    {
		/// <summary>
		/// Protected, so outside code must go through a public overload with caller context.
		/// </summary>
		protected CreateTaskScheduleForAlertConfigurationRequestMessage()
            : base() { }

        /// <summary>
        /// The caller is passed to the base as is, without a null check.
        /// </summary>
        public CreateTaskScheduleForAlertConfigurationRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Forwards request info unchanged, as an alternative to a caller object.
        /// </summary>
        public CreateTaskScheduleForAlertConfigurationRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
