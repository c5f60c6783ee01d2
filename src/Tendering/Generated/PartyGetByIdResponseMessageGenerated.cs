/*
 * Response message body for a party fetched by identifier. The service fills QueryResult with one
 * PartyDataContract, and WCF writes it as the single body member. ExtensionData keeps any
 * unrecognised elements, so a read and re-send does not drop them. The PartyGetByIdResponseMessage
 * subclass adds nothing, so this class defines the whole body.
 */
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Unity;
    using Fenlalio.CommonLibrary.Common.Cache;
    using Fenlalio.CommonLibrary.Common.Configuration;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Context;
    using Fenlalio.CommonLibrary.SOA.CTS;
    using Fenlalio.CommonLibrary.Utilities;
    using Fenlalio.Translator.Services.Contracts;
    
    [MessageContract()]
    public partial class PartyGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns a result; the setter does no checks, so a null result is
        /// sent as-is.
        /// </summary>
        private PartyDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public PartyDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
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
