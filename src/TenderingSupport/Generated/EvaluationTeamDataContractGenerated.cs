/*
 * Describes an evaluation team as an entity: a name, the owning company code, a role list and an
 * id. The fields declared here and their required flags match
 * EvaluationTeamCreateDataContractGenerated one for one. That includes Roles, which is typed as
 * the role create/update list rather than as a list of EvaluationTeamRoleDataContract. Each
 * property is a plain get/set over its field.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationTeam
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        private string _companyOwnerCode;
        
        /// <summary>
        /// Optional, so an omitted element leaves null, not an empty list; as in the create
        /// contract, its entries are role create and role update contracts.
        /// </summary>
        private EvaluationTeamRoleCUDListDataContract _roles;
        
        /// <summary>
        /// Required long with no null state; an instance whose Id was never set sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Kept out of Serializable-driven serialization; the DataContractSerializer reaches it
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the Name data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the CompanyOwnerCode data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyOwnerCode
        {
            get
            {
                return this._companyOwnerCode;
            }
            set
            {
                this._companyOwnerCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Roles data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EvaluationTeamRoleCUDListDataContract Roles
        {
            get
            {
                return this._roles;
            }
            set
            {
                this._roles = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Id data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Gets or sets an object that implements the IExtensibeDataObject interface.
        ///
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Returns the unknown elements captured when this object was read, so they can be
            // written back out unchanged.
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
