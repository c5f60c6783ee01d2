using Article = AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Resources;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    /// <summary>
    /// Defines the data collection for ProcedureTeamDocument.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams")]
    [Serializable]
    public partial class ProcedureTeamDocumentCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject   {
         /// <summary><para>Defines the DocumentName property.</para></summary>
        private string _documentName;
        
         /// <summary><para>Defines the DocumentLabel property.</para></summary>
        private string _documentLabel;
        
         /// <summary><para>Defines the ProcedureMembers property.</para></summary>
        private ProcedureTeamMemberCUDListDataContract _procedureMembers;
        
         /// <summary><para>Defines the BelongsTo property.</para></summary>
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract _belongsTo;
        
         /// <summary><para>Defines the Id property.</para></summary>
        private long _id;
        
         /// <summary><para>Defines the ProcedureTeamProcedureDocumentsId property.</para></summary>
        private long _procedureTeamProcedureDocumentsId;
        
        /// <summary><para>
        /// Holds the other data that was transmited and is not currently mapped.
        /// </para></summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        

        /// <summary>
        /// Gets and sets the DocumentName.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public string DocumentName {
            // DocumentName and DocumentLabel are both required; the create, read and update
            // document contracts list these members with the same names and the same required
            // flags.
            get {
                    return _documentName; 
            }
            set {
                    _documentName = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the DocumentLabel.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public string DocumentLabel {
            get {
                    return _documentLabel; 
            }
            set {
                    _documentLabel = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ProcedureMembers.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public ProcedureTeamMemberCUDListDataContract ProcedureMembers {
            // ProcedureMembers is required and is a create-and-update list, so member changes
            // travel inside the document that holds them.
            get {
                    return _procedureMembers; 
            }
            set {
                    _procedureMembers = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the BelongsTo.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract BelongsTo {
            get {
                    return _belongsTo; 
            }
            set {
                    _belongsTo = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the Id.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public long Id {
            // On a create contract Id is still required; a new document is sent with 0 because the
            // value type cannot be left out.
            get {
                    return _id; 
            }
            set {
                    _id = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ProcedureTeamProcedureDocumentsId.
        /// </summary>
        [DataMember(IsRequired = true)]
        
         public long ProcedureTeamProcedureDocumentsId {
            // This required id links the document to the ProcedureDocuments list of its owning
            // team, and it cannot be null.
            get {
                    return _procedureTeamProcedureDocumentsId; 
            }
            set {
                    _procedureTeamProcedureDocumentsId = value;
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
