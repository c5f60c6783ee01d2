#pragma warning disable 1591
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA; 
#pragma warning restore 1591

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>
    /// Request message for GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId
    /// </summary>
    [MessageContract]
    public partial class GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Events.Generated.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessageGenerated {

        #region Constructors

        /// <summary>
        /// Protected empty constructor for serialization purposes
        /// </summary>
        protected GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage() { }

        /// <summary>
        /// Constructor that initializes message with contextual information for process routing
        /// </summary>
        /// <seealso cref="IRequestCaller"/>
        public GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Constructor that initializes the message with contextual information for process routing
        /// </summary>
        /// <seealso cref="RequestMessageInfo"/>
        public GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion
    }
}
