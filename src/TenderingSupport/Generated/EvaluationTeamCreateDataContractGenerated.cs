/*
 * Carries the data for creating an evaluation team: a name, the owning company code, the team's
 * role changes and an id. Name, CompanyOwnerCode and Id are required, and Roles may be omitted.
 * The Roles type, EvaluationTeamRoleCUDListDataContract, is a CUDListDataContract over the role
 * create and role update contracts, so one team payload can carry role creations and role updates
 * together. Properties are plain get/set over private fields with no validation.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationTeamCreate
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        private string _companyOwnerCode;
        
        /// <summary>
        /// Optional; when its element is absent the field stays null rather than holding an empty
        /// list, so readers must check for null.
        /// </summary>
        private EvaluationTeamRoleCUDListDataContract _roles;
        
        /// <summary>
        /// Required even in a create payload; as a long it has no null state, and an instance whose
        /// Id was never set sends 0.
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
