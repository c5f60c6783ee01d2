/*
 * Response message for persisting an operational role template: a WCF message contract that
 * returns one OperationalRoleTemplateDataContract. It is built with a public parameterless
 * constructor.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract]
    public partial class PersistOperationalRoleTemplateResponseMessageGenerated:ResponseMessageDataContract, IExtensibleDataObject
    {
        OperationalRoleTemplateDataContract _operationalRoleTemplate;
        [NonSerialized]
        ExtensionDataObject _extensionDataField;



        /// <summary>
        /// The only body member; it is null unless the service assigns it.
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
		/// Not marked as a body member, so it is not sent.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		
		/// <summary>
		/// Public, so it can be created with no arguments; it runs the base default constructor.
		/// </summary>
		public PersistOperationalRoleTemplateResponseMessageGenerated(){}
    }
}
