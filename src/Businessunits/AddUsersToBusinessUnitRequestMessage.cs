/*
 * Public request type for adding users to a business unit; it is partial with no members of its
 * own, and repeats the three base constructors because C# does not inherit constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using System.DataContracts;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
    
    /// <summary>
    /// Request message for the AddUsersToBusinessUnitRequestMessage operation contract.
    /// </summary>

    [MessageContract()]
    public partial class AddUsersToBusinessUnitRequestMessage : AddUsersToBusinessUnitRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so public creation needs an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected AddUsersToBusinessUnitRequestMessage() : base() {}
        public AddUsersToBusinessUnitRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public AddUsersToBusinessUnitRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

    } // EOC
} // EOS
