/*
 * Gives the generated credit-types-by-training-session request message its public constructors,
 * each forwarding to GetCreditTypesByTrainingSessionRequestMessageGenerated.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Patterns.Specification;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.WCF;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Globalization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Class GetCreditTypesByTrainingSessionRequestMessage.
	/// </summary>
    [MessageContract]
    public partial class GetCreditTypesByTrainingSessionRequestMessage : GetCreditTypesByTrainingSessionRequestMessageGenerated 
    {
        #region Constructors
        /// <summary>
        /// Protected like the base, so callers outside the hierarchy must provide an IRequestCaller
        /// or RequestMessageInfo.
        /// </summary>
        protected GetCreditTypesByTrainingSessionRequestMessage()
		{
		}
        /// <summary>
        /// Re-declared because C# constructors are not inherited; both overloads only forward their
        /// argument.
        /// </summary>
        public GetCreditTypesByTrainingSessionRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public GetCreditTypesByTrainingSessionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
    }
}
