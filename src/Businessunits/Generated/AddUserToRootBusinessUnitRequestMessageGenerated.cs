/*
 * Defines the request for adding a user to the root business unit as a WCF message contract. Its
 * body members are a list of company codes and a user reference, each a plain field with no
 * checks, and caller data goes to RequestMessageDataContract through the constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.DataContracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.References;

    [MessageContract()]
    public class AddUserToRootBusinessUnitRequestMessageGenerated : RequestMessageDataContract
                                                                   , IExtensibleDataObject
    {
        /// <summary>
        /// Codes are plain strings; nothing here removes duplicates, rejects empty codes or
        /// requires the list to be non-null.
        /// </summary>
        private CustomListDataContract<string> _companyCodes;

        /// <summary>
        /// Null until assigned; UserRefDataContract comes from the References namespace imported
        /// above.
        /// </summary>
        private UserRefDataContract _userRef;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// The protected constructor implicitly calls the base parameterless constructor; the
        /// public ones pass their argument straight through.
        /// </summary>
        protected AddUserToRootBusinessUnitRequestMessageGenerated() {}
        public AddUserToRootBusinessUnitRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public AddUserToRootBusinessUnitRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<string> CompanyCodes
        {
            get
            {
                return _companyCodes;
            }
            set
            {
                _companyCodes = value;
            }
        }
        

        [MessageBodyMemberAttribute()]
        public UserRefDataContract UserRef
        {
            get
            {
                return _userRef;
            }
            set
            {
                _userRef = value;
            }
        }
        

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }

            set
            {
                this._extensionDataField = value;
            }
        }        
    }
}
