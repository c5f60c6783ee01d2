/*
 * Defines the connect-access response. Its body holds one ConnectAccessDataContract, and
 * ExtensionData sits outside the body.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;
using Fenlalio.CommonLibrary.Entity.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Attachment;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypes;
using AlneDex.Services.Marketplace.Contracts.References;
using ReferenceDataGenerated = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypesGenerated;


namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated 
{   
    /// <summary>
    /// <para>GenerateConnectAccessResponseMessage.</para>
    /// </summary>
    [MessageContract()]
    public class GenerateConnectAccessResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// Typed as the ConnectAccessDataContract subclass, so it serializes under that class's
        /// ConnectAccess contract name. It stays null until set.
        /// </summary>
        private ConnectAccessDataContract _connectAccess;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public ConnectAccessDataContract ConnectAccess 
        {
        	get 
            {
                return _connectAccess;
            }
        	set 
            {
                _connectAccess = value;
            }
        }
        
        /// <summary>
        /// Not marked [MessageBodyMember], so it is not transmitted.
        /// </summary>
        public ExtensionDataObject ExtensionData 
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
