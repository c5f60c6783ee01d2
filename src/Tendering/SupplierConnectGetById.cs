namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    #region Request Message
    
    /// <summary>
    /// Class <see cref="SupplierConnectGetByIdRequestMessage" /> models an Request Message Contract
    /// </summary>
    [MessageContract]
    public class SupplierConnectGetByIdRequestMessage : SupplierConnectGetByIdRequestMessageGenerated
    {
        
        /// <summary>
        /// The parameterless constructor is protected so the serializer can build the message while
        /// callers must supply caller information through one of the public constructors.
        /// </summary>
        protected SupplierConnectGetByIdRequestMessage()
        {
        }
        
        /// <param name="reqCaller">The <see cref="IRequestCaller" /> instance</param>
        public SupplierConnectGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <param name="reqInfo">The <see cref="RequestMessageInfo" /> instance</param>
        public SupplierConnectGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
    #endregion
    
    #region Response Message
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Class <see cref="SupplierConnectGetByIdResponseMessageGenerated" /> models a Response Message.
    /// </summary>
    [MessageContract]
    public class SupplierConnectGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <see cref="_queryResult"/>
        private SupplierConnectDataContract _queryResult;
        
        /// <see cref="_extensionDataField"/>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of property QueryResult. This property models the return value.
        /// </summary>
        [MessageBodyMember()]
        public SupplierConnectDataContract QueryResult
        {
            get
            {
                // A null QueryResult goes out as an empty body member; callers should treat it as
                // no matching supplier connection.
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of property ExtensionData. This property allows this object to be extensible by other applications.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // ExtensionData holds elements received from a newer contract version so they are
                // written back on the next send instead of being dropped; the field is
                // NonSerialized so binary serialization leaves it out.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    

    /// <summary>
    /// Class <see cref="SupplierConnectGetByIdResponseMessage" /> models a Response Message.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract" />
    [MessageContract]
    public class SupplierConnectGetByIdResponseMessage : SupplierConnectGetByIdResponseMessageGenerated
    {
        
        /// <summary>
        /// The response needs no caller information, so unlike the request its parameterless
        /// constructor is public.
        /// </summary>
        public SupplierConnectGetByIdResponseMessage()
        {
        }
    }
    #endregion
}
