/*
 * Public request type for adding a user to the root business unit. It is partial, adds no members,
 * and redeclares the three base constructors, each calling the matching one in
 * AddUserToRootBusinessUnitRequestMessageGenerated.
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
    /// Request message for the AddUserToRootBusinessUnitRequestMessage operation contract.
    /// </summary>

    [MessageContract()]
    public partial class AddUserToRootBusinessUnitRequestMessage : AddUserToRootBusinessUnitRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected like the base, so outside code must supply caller data to create a
        /// request.
        /// </summary>
        protected AddUserToRootBusinessUnitRequestMessage() : base() {}
        public AddUserToRootBusinessUnitRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public AddUserToRootBusinessUnitRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

    } // EOC
} // EOS
