/*
 * Defines the contracts for looking up offer names by reference strings: a parameters contract
 * wrapping a list of references, and a result-set contract returning each reference with its name
 * and fidelization period. Request and response messages carry them. The request body holds one
 * parameters object and the response body holds a list of rows, both typed to the derived, named
 * classes. No lookups or checks happen here; the classes only carry values set by their callers.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entity;


    /// <summary>
    /// The only member is the references list, and it is required, so the element must be present;
    /// a null list is still written, as a nil element.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersNamesByReferencesQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _references;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord References
        {
            get
            {
                return _references;
            }
            set
            {
                _references = value;
            }
        }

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
    
    /// <summary>
    /// Members are written in ordinal alphabetical order: FidelizationPeriod,
    /// FidelizationPeriodValue, Name, Reference. Each row returns its Reference alongside the Name,
    /// so a caller can match rows to the references it asked for without relying on list order.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersNamesByReferencesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _reference;
        
        private string _name;
        
        /// <summary>
        /// FidelizationPeriod and FidelizationPeriodValue are stored independently; nothing here
        /// checks that the int agrees with the selected option.
        /// </summary>
        private FidelizationPeriodOptionsDataContract _fidelizationPeriod;
        
        /// <summary>
        /// An int, so an incoming value outside the Int32 range fails deserialization; because it
        /// is required, a missing value also fails instead of reading as 0.
        /// </summary>
        private int _fidelizationPeriodValue;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public FidelizationPeriodOptionsDataContract FidelizationPeriod
        {
            get
            {
                return _fidelizationPeriod;
            }
            set
            {
                _fidelizationPeriod = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public int FidelizationPeriodValue
        {
            get
            {
                return _fidelizationPeriodValue;
            }
            set
            {
                _fidelizationPeriodValue = value;
            }
        }

        /// <summary>
        /// Keeps unknown members from newer senders, so a received row can be sent on again without
        /// losing them.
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
    
    /// <summary>
    /// QueryParameters is the only body member; it is null after any constructor until the caller
    /// assigns it.
    /// </summary>
    [MessageContract()]
    public class GetOffersNamesByReferencesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private GetOffersNamesByReferencesQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so building a request from outside this hierarchy goes through a constructor
        /// that takes a caller or request info.
        /// </summary>
        protected GetOffersNamesByReferencesRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the base class and sets nothing else.
        /// </summary>
        public GetOffersNamesByReferencesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOffersNamesByReferencesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public GetOffersNamesByReferencesQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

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
    
    /// <summary>
    /// Relies on the implicit public parameterless constructor.
    /// </summary>
    [MessageContract()]
    public class GetOffersNamesByReferencesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, so readers should handle both null and an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetOffersNamesByReferencesQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetOffersNamesByReferencesQueryResultSetDataContract> QueryResult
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
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
