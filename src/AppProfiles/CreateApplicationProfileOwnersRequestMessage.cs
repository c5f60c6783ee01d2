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
    /// Custom Class for create application profile owners operation request message
    /// </summary>
	[MessageContract]
    public class CreateApplicationProfileOwnersRequestMessage : CreateApplicationProfileOwnersRequestMessageGenerated
    {
        /// <summary>
		/// Default Constructor  
		/// </summary>
		protected CreateApplicationProfileOwnersRequestMessage(){
		}

        /// <summary>
		/// Full Constructor for CreateApplicationProfileOwnersRequestMessage
		/// </summary>      
        /// <param name="reqCaller">Request caller class</param>
        public CreateApplicationProfileOwnersRequestMessage ( IRequestCaller reqCaller ) : base( reqCaller) {
		}

		/// <summary>
		/// Complete Constructor for CreateApplicationProfileOwnersRequestMessage with context information data
		/// </summary>      
        /// <param name="reqInfo">Request Message context Infomation</param>
        public CreateApplicationProfileOwnersRequestMessage ( RequestMessageInfo reqInfo ) : base( reqInfo) {
		}
    }
}
