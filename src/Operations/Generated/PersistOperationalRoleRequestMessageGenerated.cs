/*
 * Request message for persisting an operational role. Its WCF body carries the role contract and a
 * list of user codes. Construction goes to the RequestMessageDataContract base through a request
 * caller or a request info object.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract]
    public partial class PersistOperationalRoleRequestMessageGenerated:RequestMessageDataContract, IExtensibleDataObject
    {
        OperationalRoleDataContract _operationalRole;
        /// <summary>
        /// Both body values start null; callers must assign the list if the receiver needs it.
        /// </summary>
        CustomListDataContract<string> _usersCodes;
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived classes can skip giving a caller or info.
        /// </summary>
        protected PersistOperationalRoleRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Passes the caller to the base constructor and sets no body member.
        /// </summary>
        public PersistOperationalRoleRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
        {

        }

        /// <summary>
        /// Passes the request info to the base constructor; OperationalRole and UsersCodes stay
        /// null.
        /// </summary>
        public PersistOperationalRoleRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
        {

        }


        [MessageBodyMember]
        public OperationalRoleDataContract OperationalRole
        {
            get
            {
                return _operationalRole;
            }
            set
            {
                _operationalRole = value;
            }
        }



        /// <summary>
        /// Body parts have no Order, so WCF writes them alphabetically.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> UsersCodes
        {
            get
            {
                return _usersCodes;
            }
            set
            {
                _usersCodes = value;
            }
        }


		/// <summary>
		/// Not marked as a body member, so it is not part of the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
