#pragma warning disable 109, 114, 219, 429, 168, 162
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    #region Imports
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using System.Timers;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Context;
    using Fenlalio.CommonLibrary.Audit.Common;
    using Fenlalio.CommonLibrary.Common;
    using System.Runtime.Serialization;
    #endregion
    
    
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public partial class ProcedureTypeValidationCatalogUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueName;
        
        private string _name;
        
        private int _catalogVersion;
        
        private int _buildNumber;
        
        private long _currentRevisionAuthorId;
        
        private string _currentRevisionAuthorCode;
        
        private System.DateTime _currentRevisionDateTime;
        
        private long _configurationFileId;
        
        private ProcedureProfileCatalogStateDataContract _state;
        
        private ProcedureTypeValidationBuildCUDListDataContract _previousBuilds;
        
        private string _countryCode;
        
        private long _id;
        
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueName {
            get {
                return this._uniqueName;
            }
            set {
                this._uniqueName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CatalogVersion {
            get {
                return this._catalogVersion;
            }
            set {
                this._catalogVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BuildNumber {
            get {
                return this._buildNumber;
            }
            set {
                this._buildNumber = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CurrentRevisionAuthorId {
            get {
                return this._currentRevisionAuthorId;
            }
            set {
                this._currentRevisionAuthorId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CurrentRevisionAuthorCode {
            get {
                return this._currentRevisionAuthorCode;
            }
            set {
                this._currentRevisionAuthorCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CurrentRevisionDateTime {
            get {
                return this._currentRevisionDateTime;
            }
            set {
                this._currentRevisionDateTime = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ConfigurationFileId {
            get {
                return this._configurationFileId;
            }
            set {
                this._configurationFileId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcedureProfileCatalogStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureTypeValidationBuildCUDListDataContract PreviousBuilds {
            get {
                return this._previousBuilds;
            }
            set {
                this._previousBuilds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    #region Imports
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using System.Timers;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Context;
    using Fenlalio.CommonLibrary.Audit.Common;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System.Runtime.Serialization;
    #endregion
    
    
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcedureTypeValidationCatalogUpdate", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public partial class ProcedureTypeValidationCatalogUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureTypeValidationCatalogUpdateDataContractGenerated {
    }
}
