/*
 * Request body that asks for one shopping cart item by serial number, with an optional audit-field
 * flag. Like the other request messages, it has three constructors that forward to
 * RequestMessageDataContract, and its body parts are plain stored properties with no validation.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Utils.DataTypes;
    using Fenlalio.CommonLibrary.RuntimeEx;
    
    [MessageContract()]
    public  class ShoppingCartItemBySerialNumberRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stored as given; null and empty strings are not rejected here.
        /// </summary>
        private string _serialNumber;

        /// <summary>
        /// Has three states, null, true or false, so a caller that never set the flag is told apart
        /// from one that sent false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so external code must supply a caller or request info through the public
        /// overloads.
        /// </summary>
        protected ShoppingCartItemBySerialNumberRequestMessageGenerated() : 
                base()
        {
        }

        public ShoppingCartItemBySerialNumberRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ShoppingCartItemBySerialNumberRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public string SerialNumber
        {
            get
            {
                return _serialNumber;
            }
            set
            {
                _serialNumber = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
