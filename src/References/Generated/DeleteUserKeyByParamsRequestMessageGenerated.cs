/*
 * Request message for deleting user keys by parameters. It inherits RequestMessageDataContract and
 * carries a single QueryParameters body part. Both public constructors pass their argument
 * unchanged to the base, so caller or request information is handled there.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ApplicationBase;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Telerik Entities are ment to have a high flow coupling")]
    [MessageContract()]
    public partial class DeleteUserKeyByParamsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until a caller assigns it; the constructors do not create it.
        /// </summary>
        private DeleteUserKeyByParamsQueryParametersDataContract _queryParameters;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: only derived types such as DeleteUserKeyByParamsRequestMessage can create a
        /// message with neither caller nor request info.
        /// </summary>
        protected DeleteUserKeyByParamsRequestMessageGenerated()
        {
        }

        public DeleteUserKeyByParamsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DeleteUserKeyByParamsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The only MessageBodyMember, so it alone forms the message body.
        /// </summary>
        [MessageBodyMember()]
        public DeleteUserKeyByParamsQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember or header attribute, so it is not written into the message.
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
