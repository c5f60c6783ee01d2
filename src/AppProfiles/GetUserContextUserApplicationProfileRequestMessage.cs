using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Factories;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.DynamicPropertyId;
using WfApplicationProfileDTC = Fenlalio.Translator.Services.Contracts.Workflows.WfApplicationProfileDataContract;
using WfApplicationUserProfileDTC = Fenlalio.Translator.Services.Contracts.Workflows.WfApplicationUserProfileDataContract;
using MpApplicationUserProfileDTC = Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.ApplicationUserProfileDataContract;
using MpApplicationUserProfileGroupDTC = Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.ApplicationProfileGroupDataContract;
using MpUserApplicationProfileDTC = Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.UserApplicationProfileDataContract;
using AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
    /// <summary>
    /// Custom Class for get user context user application profile operation request message
    /// </summary>
	[MessageContract]
    public class GetUserContextUserApplicationProfileRequestMessage : GetUserContextUserApplicationProfileRequestMessageGenerated
    {
        /// <summary>
		/// Default Constructor  
		/// </summary>
		protected GetUserContextUserApplicationProfileRequestMessage(){
		}

        /// <summary>
		/// Full Constructor for GetUserContextUserApplicationProfileRequestMessage
		/// </summary>      
        /// <param name="reqCaller">Request caller class</param>
        public GetUserContextUserApplicationProfileRequestMessage ( IRequestCaller reqCaller ) : base( reqCaller) {
		}

		/// <summary>
		/// Complete Constructor for GetUserContextUserApplicationProfileRequestMessage with context information data
		/// </summary>      
        /// <param name="reqInfo">Request Message context Infomation</param>
        public GetUserContextUserApplicationProfileRequestMessage ( RequestMessageInfo reqInfo ) : base( reqInfo) {
		}
    }
}
