/*
 * Carries a recommendation for update as a WCF data contract. It has the same members as the
 * recommendation data contract plus a required version number, each a property over a private
 * field with no logic. It does not inherit from that contract, so values must be copied member by
 * member when converting. DataContractSerializer requires the flagged members on read and, through
 * IExtensibleDataObject, keeps unknown elements for write-back.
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
   /// The namespace is part of the wire contract; peers must use the same one.
   /// </summary>
   [Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Companies")]
    public class RecommendationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	 {
		private string _sourceCompanyCode;
		private string _targetCompanyCode;
		private string _message;
		private string _displayName;
		private string _jobTitle;
		private RecommendationStatusDataContract _status;
		private long _id;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		private int _versionNumber;
		
		/// <summary>
		/// Kept out of formatter serialization; the data contract serializer fills it through
		/// IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
	    private ExtensionDataObject _extensionDataField;
	    
	    
	    /// <summary>
	    /// IsRequired checks presence only: a null string is written as a nil element and still
	    /// passes on read.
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
        
        /// <summary>
        /// Optional: an absent element leaves the field null after reading.
        /// </summary>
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
        /// An unset Id goes out as 0 and passes the required check, which tests presence, not
        /// value.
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
        /// Required on read; an unset value is sent as 0. Nothing in this class compares or
        /// increments it.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        
        /// <summary>
        /// Not a DataMember: unknown elements from the last read are written back, so relay the
        /// same instance to keep them.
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
