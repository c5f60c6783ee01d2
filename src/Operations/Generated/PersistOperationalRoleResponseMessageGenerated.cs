/*
 * Response message for persisting an operational role: a WCF message contract that returns one
 * OperationalRoleDataContract in its body. It is built with a public parameterless constructor.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract]
    public partial class PersistOperationalRoleResponseMessageGenerated:ResponseMessageDataContract, IExtensibleDataObject
    {
        OperationalRoleDataContract _operationalRole;
        [NonSerialized]
        ExtensionDataObject _extensionDataField;



        /// <summary>
        /// The only body member; it is null unless the service assigns it.
        /// </summary>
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
		/// Not marked as a body member, so it is not part of the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		
		/// <summary>
		/// Public, so it can be created without arguments; it runs the base default constructor.
		/// </summary>
		public PersistOperationalRoleResponseMessageGenerated(){}
    }
}
