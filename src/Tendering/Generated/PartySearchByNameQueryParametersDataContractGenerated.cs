/*
 * Query parameters for a party name search: an input string and a three-state flag for audit
 * fields, both optional. Either may be missing from the request and read back as null; this class
 * gives null no meaning of its own. Properties store and return values as given, so an empty
 * string is not turned into null.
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
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class PartySearchByNameQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Optional: no length or content check is made, and an empty string stays empty.
        /// </summary>
        private string _inputString;
        
        /// <summary>
        /// Nullable so that three states travel: true, false, or absent or nil, which reads back as
        /// null.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized hides it from formatter serialization; the data contract serializer uses
        /// it for unknown elements.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InputString
        {
            get
            {
                return _inputString;
            }
            set
            {
                _inputString = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
