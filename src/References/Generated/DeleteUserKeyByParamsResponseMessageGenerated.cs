/*
 * Response message for deleting user keys by parameters. Its body has one part: QueryResult, a
 * CustomListDataContract of UserKeyDataContract items. The property is a plain accessor with no
 * defaults.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ApplicationBase;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Telerik Entities are ment to have a high flow coupling")]
    [MessageContract()]
    public partial class DeleteUserKeyByParamsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, because the class has no constructor that creates the list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserKeyDataContract> _queryResult;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserKeyDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member, so it never appears in the message.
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
