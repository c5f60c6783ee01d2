/*
 * Concrete user-task count request message that adds no members and forwards each of its three
 * constructors to the matching generated-base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    [MessageContract()]
    public class UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage : Generated.UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage() : 
                base()
        {
        }

        public UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
