/*
 * Exposes the credits-management initialization request under its public name; it adds no members
 * and only repeats the three base constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
    using AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated;
    using System.DataContracts;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;


    /// <summary>
    /// Request message for the InitCreditsManagementModelRequestMessage operation contract.
    /// </summary>

    [MessageContract()]
    public class InitCreditsManagementModelRequestMessage : InitCreditsManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// C# does not inherit constructors, so each base constructor is redeclared here with the
        /// same access level; removing one would stop callers from creating this class that way.
        /// </summary>
        protected InitCreditsManagementModelRequestMessage()
        {
        }

        public InitCreditsManagementModelRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitCreditsManagementModelRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    } // EOC
} // EOS
