/*
 * Response message for looking up active user references by company. Its one body part, UsersRef,
 * is a CustomListDataContract of UserRefDataContract, exposed through a plain get/set.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.ApplicationBase;
    using Fenlalio.CommonLibrary.SOA;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Telerik Entities are ment to have a high flow coupling")]
    [MessageContract()]
    public partial class GetActiveUserRefByCompanyResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, because no constructor creates the list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserRefDataContract> _usersRef;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserRefDataContract> UsersRef
        {
            get
            {
                return this._usersRef;
            }
            set
            {
                this._usersRef = value;
            }
        }

        /// <summary>
        /// Lacks MessageBodyMember, so it is excluded from the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
