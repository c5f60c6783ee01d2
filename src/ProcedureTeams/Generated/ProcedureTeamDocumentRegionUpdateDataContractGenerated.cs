using Article = AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Resources;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Workflow;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    /// <summary>
    /// Defines the data collection for ProcedureTeamDocumentRegion.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams")]
    [Serializable]
    public partial class ProcedureTeamDocumentRegionUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject   {
         /// <summary><para>Defines the Region property.</para></summary>
        private string _region;
        
         /// <summary><para>Defines the Label property.</para></summary>
        private string _label;
        
         /// <summary><para>Defines the Selected property.</para></summary>
        private System.Nullable<bool> _selected;
        
         /// <summary><para>Defines the SentenceCode property.</para></summary>
        private string _sentenceCode;
        
         /// <summary><para>Defines the Id property.</para></summary>
        private long _id;
        
         /// <summary><para>Defines the ProcedureTeamMemberHiddenRegionsId property.</para></summary>
        private System.Nullable<long> _procedureTeamMemberHiddenRegionsId;
        
         /// <summary><para>Defines the VersionNumber property.</para></summary>
        private int _versionNumber;
        
        /// <summary><para>
        /// Holds the other data that was transmited and is not currently mapped.
        /// </para></summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        

        /// <summary>
        /// Gets and sets the Region.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public string Region {
            // The update region contract repeats the create members and adds a required
            // VersionNumber.
            get {
                    return _region; 
            }
            set {
                    _region = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the Label.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public string Label {
            get {
                    return _label; 
            }
            set {
                    _label = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the Selected.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public System.Nullable<bool> Selected {
            get {
                    return _selected; 
            }
            set {
                    _selected = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the SentenceCode.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public string SentenceCode {
            get {
                    return _sentenceCode; 
            }
            set {
                    _sentenceCode = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the Id.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public long Id {
            // Id is required, and on an update it names the region being changed.
            get {
                    return _id; 
            }
            set {
                    _id = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ProcedureTeamMemberHiddenRegionsId.
        /// </summary>
        [DataMember(IsRequired = false)]
        
         public System.Nullable<long> ProcedureTeamMemberHiddenRegionsId {
            get {
                    return _procedureTeamMemberHiddenRegionsId; 
            }
            set {
                    _procedureTeamMemberHiddenRegionsId = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the VersionNumber.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public int VersionNumber {
            // VersionNumber is required and is a plain int, so a caller that leaves it unset sends
            // 0.
            get {
                    return _versionNumber; 
            }
            set {
                    _versionNumber = value;
            }
        }

        /// <summary>
        /// Gets or sets the data attached to this data contract instance according to the contact version but that is not mapped into the current version.  
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used by WCF to pass through older messages that may include extra parameters not supported 
        /// by current data contract version.
        /// </para>
        /// </remarks>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
