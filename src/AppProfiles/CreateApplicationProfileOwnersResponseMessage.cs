/*
 * Defines the response type of the create application profile owners operation as a thin subclass
 * of its generated base, which supplies the Success body member and the extension data.
 */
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
	/// WCF treats this type as a message contract; the body it serializes is made up of the members
	/// marked MessageBodyMember on the generated base.
	/// </summary>
	[MessageContract]
    public class CreateApplicationProfileOwnersResponseMessage : CreateApplicationProfileOwnersResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, unlike the request constructors, so a response is created
        /// empty and filled through the inherited setters.
        /// </summary>
        public CreateApplicationProfileOwnersResponseMessage() { }
    }
}
