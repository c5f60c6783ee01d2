/*
 * Carries one recommendation record as a WCF data contract: each member is a property over a
 * private field, with no validation, defaults or logic in any accessor. DataContractSerializer
 * writes and reads the members by property name. It requires some of them on read and lets others
 * be absent. Through IExtensibleDataObject it keeps elements it does not recognise, so they
 * survive a read-modify-write round trip. Properties can be set in any order, and nothing is
 * checked until the contract is deserialized.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SerializationTools;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
   /// <summary>
   /// DataContract limits the data contract serializer to members marked DataMember, while
   /// Serializable lets formatter-based serialization copy the fields. The namespace is part of the
   /// wire contract, so changing it breaks peers that use the current one.
   /// </summary>
   [Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Companies")]
    public class RecommendationDataContractGenerated : EntityDataContract, IExtensibleDataObject
	 {
		private string _sourceCompanyCode;
		private string _targetCompanyCode;
		private string _message;
		private string _displayName;
		private string _jobTitle;
		private RecommendationStatusDataContract _status;
		private long _id;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		
		/// <summary>
		/// Kept out of formatter serialization; the data contract serializer fills it through
		/// IExtensibleDataObject, not as a member.
		/// </summary>
		[NonSerialized]
	    private ExtensionDataObject _extensionDataField;
	    
	    
	    /// <summary>
	    /// IsRequired only checks that the element is present on read: a null string is still
	    /// written as a nil element, so null passes.
	    /// </summary>
	    [DataMember(IsRequired=true)]
        public string SourceCompanyCode
        {
            get
            {
                return this._sourceCompanyCode;
            }
            set
            {
                this._sourceCompanyCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string TargetCompanyCode
        {
            get
            {
                return this._targetCompanyCode;
            }
            set
            {
                this._targetCompanyCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string Message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }

        
        [DataMember(IsRequired=true)]
        public string DisplayName
        {
            get
            {
                return this._displayName;
            }
            set
            {
                this._displayName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string JobTitle
        {
            get
            {
                return this._jobTitle;
            }
            set
            {
                this._jobTitle = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public RecommendationStatusDataContract Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }
        
        /// <summary>
        /// An unset Id is sent as 0 and is accepted on read, since the required check looks at
        /// presence, not value.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember: it holds unknown elements from the last read and writes them back, so
        /// relay the same instance to keep them.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
