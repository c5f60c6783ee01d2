/*
 * Request message for persisting an operational role template. Its WCF body carries the template
 * contract, a company code and a list of user codes. Instances are created by passing a request
 * caller or request info object to the RequestMessageDataContract base.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract]
    public partial class PersistOperationalRoleTemplateRequestMessageGenerated:RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The three body values start null; this class enforces no rule among them.
        /// </summary>
        OperationalRoleTemplateDataContract _operationalRoleTemplate;
        string _companyCode;
        CustomListDataContract<string> _usersCodes;
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived classes can create an instance without a caller or info.
        /// </summary>
        protected PersistOperationalRoleTemplateRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Passes the caller to the base constructor and sets no body member.
        /// </summary>
        public PersistOperationalRoleTemplateRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
        {

        }

        /// <summary>
        /// Passes the request info to the base constructor; all body members stay null.
        /// </summary>
        public PersistOperationalRoleTemplateRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
        {

        }


        /// <summary>
        /// Body parts have no Order, so WCF writes them alphabetically, not in declaration order.
        /// </summary>
        [MessageBodyMember]
        public OperationalRoleTemplateDataContract OperationalRoleTemplate
        {
            get
            {
                return _operationalRoleTemplate;
            }
            set
            {
                _operationalRoleTemplate = value;
            }
        }



        /// <summary>
        /// A plain string that is sent as given, with no format check here.
        /// </summary>
        [MessageBodyMember]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }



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
		/// Not marked as a body member, so it is not sent.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
