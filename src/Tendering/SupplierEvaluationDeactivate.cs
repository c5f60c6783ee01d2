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
    /// Class <see cref="SupplierEvaluationDeactivateRequestMessage" /> models an Request Message Contract
    /// </summary>
    [MessageContract]
    public class SupplierEvaluationDeactivateRequestMessage : SupplierEvaluationDeactivateRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected so only the serializer and subclasses create an empty request; callers must
        /// pass caller information.
        /// </summary>
        protected SupplierEvaluationDeactivateRequestMessage()
        {
        }
        
        /// <param name="reqCaller">The <see cref="IRequestCaller" /> instance</param>
        public SupplierEvaluationDeactivateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <param name="reqInfo">The <see cref="RequestMessageInfo" /> instance</param>
        public SupplierEvaluationDeactivateRequestMessage(RequestMessageInfo reqInfo) : 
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
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// Class <see cref="SupplierEvaluationDeactivateRequestMessageGenerated" /> models a Request Message.
    /// The type <see cref="SupplierEvaluationDeactivateRequestMessage" /> has inherits from it
    /// </summary>
    [MessageContract]
    public class SupplierEvaluationDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <see cref="_supplierEvaluationsToDeactivate"/>
        private EntityIdListDataRecord _supplierEvaluationsToDeactivate;
        
        /// <see cref="_extensionDataField"/>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        protected SupplierEvaluationDeactivateRequestMessageGenerated()
        {
        }
        
        /// <param name="reqCaller">The <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller" /> instance</param>
        public SupplierEvaluationDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <param name="reqInfo">The <see cref="RequestMessageInfo" /> instance</param>
        public SupplierEvaluationDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Gets or sets the value of property SupplierEvaluationsToDeactivate.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord SupplierEvaluationsToDeactivate
        {
            get
            {
                // Deactivation takes a list of ids in one request, the same shape as activation; a
                // null or empty list is passed through unchanged.
                return this._supplierEvaluationsToDeactivate;
            }
            set
            {
                this._supplierEvaluationsToDeactivate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of property ExtensionData. This property allows this object to be extensible by other applications.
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
    /// Class <see cref="SupplierEvaluationDeactivateResponseMessageGenerated" /> models a Response Message.
    /// </summary>
    [MessageContract]
    public class SupplierEvaluationDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <see cref="_extensionDataField"/>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of property ExtensionData. This property allows this object to be extensible by other applications.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // The deactivation response has no body member of its own; outcome is reported
                // through the base response type.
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
    /// Class <see cref="SupplierEvaluationDeactivateResponseMessage" /> models a Response Message.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract" />
    [MessageContract]
    public class SupplierEvaluationDeactivateResponseMessage : SupplierEvaluationDeactivateResponseMessageGenerated
    {
        
        public SupplierEvaluationDeactivateResponseMessage()
        {
        }
    }
    #endregion
}
