/*
 * Describes one choice of a choice question as it is sent for creation.
 * MultipleChoiceQuestionChoiceCreateDataContractGenerated holds the choice's name, identifier,
 * description, optional order and pre-selection, numeric value and id, each with a long id and int
 * version pair, all as plain pass-through properties. The empty
 * MultipleChoiceQuestionChoiceCreateDataContract gives this contract its public name.
 * MultipleChoiceQuestionChoiceCUDListDataContract then combines it with the update choice contract
 * in one CUDListDataContract. That list type is what the Choices member of the matrix question
 * update holds. Unknown elements are kept across a read and write through IExtensibleDataObject.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Components;
using System;
using System.Resources;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// The same serialization rules as the matrix question contract apply here. Only DataMember
    /// properties form the contract, they are written alphabetically after any base members, and a
    /// missing required element fails deserialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class MultipleChoiceQuestionChoiceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Name is optional while Identifier is required. OrderNumber here is a nullable int,
        /// unlike the required int OrderNumber on the matrix question update, so a choice can be
        /// created with no order position.
        /// </summary>
        private string _name;

        private string _identifier;

        private string _description;

        private Nullable<int> _orderNumber;

        private Nullable<bool> _selected;

        /// <summary>
        /// _numericValue is a plain decimal that starts at 0m. If it is never set, 0 is what gets
        /// sent.
        /// </summary>
        private decimal _numericValue;

        private long _id;

        /// <summary>
        /// One long id and int version exist per value field, in the same order as the values, with
        /// Id included. All start at 0.
        /// </summary>
        private long _nameBusinessItemId;

        private int _nameBusinessItemVersion;

        private long _identifierBusinessItemId;

        private int _identifierBusinessItemVersion;

        private long _descriptionBusinessItemId;

        private int _descriptionBusinessItemVersion;

        private long _orderNumberBusinessItemId;

        private int _orderNumberBusinessItemVersion;

        private long _selectedBusinessItemId;

        private int _selectedBusinessItemVersion;

        private long _numericValueBusinessItemId;

        private int _numericValueBusinessItemVersion;

        private long _idBusinessItemId;

        private int _idBusinessItemVersion;

        /// <summary>
        /// This keeps the extension data out of field-based serialization. DataContractSerializer
        /// reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Name is optional: an absent element leaves it null, and a null Name is written as a nil
        /// element. As with every property here, the setter stores any value unchecked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
			  get {
					  return this._name;
				  
			  }
				  set {
						
									this._name = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
			  get {
					  return this._identifier;
				  
			  }
				  set {
						
									this._identifier = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
			  get {
					  return this._description;
				  
			  }
				  set {
						
									this._description = value;
				  }
        }
        
        /// <summary>
        /// A null OrderNumber means no position was given. The value 0 is a real position, distinct
        /// from null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<int> OrderNumber
        {
			  get {
					  return this._orderNumber;
				  
			  }
				  set {
						
									this._orderNumber = value;
				  }
        }
        
        /// <summary>
        /// Null leaves the pre-selection unstated, which is distinct from an explicit false. It is
        /// null both when the element is absent and when it is nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> Selected
        {
			  get {
					  return this._selected;
				  
			  }
				  set {
						
									this._selected = value;
				  }
        }
        
        /// <summary>
        /// NumericValue is a required decimal. A missing element fails deserialization, and if
        /// never set, 0 is sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal NumericValue
        {
			  get {
					  return this._numericValue;
				  
			  }
				  set {
						
									this._numericValue = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
			  get {
					  return this._id;
				  
			  }
				  set {
						
									this._id = value;
				  }
        }
        
        /// <summary>
        /// Every id/version pair is required, including the pairs of the optional Name,
        /// Description, OrderNumber and Selected. A sender must always include all of these
        /// elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId
        {
			  get {
					  return this._nameBusinessItemId;
				  
			  }
				  set {
						
									this._nameBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion
        {
			  get {
					  return this._nameBusinessItemVersion;
				  
			  }
				  set {
						
									this._nameBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId
        {
			  get {
					  return this._identifierBusinessItemId;
				  
			  }
				  set {
						
									this._identifierBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion
        {
			  get {
					  return this._identifierBusinessItemVersion;
				  
			  }
				  set {
						
									this._identifierBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DescriptionBusinessItemId
        {
			  get {
					  return this._descriptionBusinessItemId;
				  
			  }
				  set {
						
									this._descriptionBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DescriptionBusinessItemVersion
        {
			  get {
					  return this._descriptionBusinessItemVersion;
				  
			  }
				  set {
						
									this._descriptionBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OrderNumberBusinessItemId
        {
			  get {
					  return this._orderNumberBusinessItemId;
				  
			  }
				  set {
						
									this._orderNumberBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumberBusinessItemVersion
        {
			  get {
					  return this._orderNumberBusinessItemVersion;
				  
			  }
				  set {
						
									this._orderNumberBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SelectedBusinessItemId
        {
			  get {
					  return this._selectedBusinessItemId;
				  
			  }
				  set {
						
									this._selectedBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SelectedBusinessItemVersion
        {
			  get {
					  return this._selectedBusinessItemVersion;
				  
			  }
				  set {
						
									this._selectedBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumericValueBusinessItemId
        {
			  get {
					  return this._numericValueBusinessItemId;
				  
			  }
				  set {
						
									this._numericValueBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumericValueBusinessItemVersion
        {
			  get {
					  return this._numericValueBusinessItemVersion;
				  
			  }
				  set {
						
									this._numericValueBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId
        {
			  get {
					  return this._idBusinessItemId;
				  
			  }
				  set {
						
									this._idBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion
        {
			  get {
					  return this._idBusinessItemVersion;
				  
			  }
				  set {
						
									this._idBusinessItemVersion = value;
				  }
        }

        /// <summary>
        /// ExtensionData implements IExtensibleDataObject. Elements the serializer does not
        /// recognise are stored here when reading and written back when writing. It stays null
        /// until either happens or a caller sets it.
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


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    /// <summary>
    /// This class defines a create Choice item for a Choice question.
    /// 
    /// The Choice creation establishes an identifying name for that item, a numeric value that regards the value assigned for the answer when this option is selected (normally used for demarcation purpose).
    /// 
    /// Also, it can be defined as an already pre-selected option using the "Selected" property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultipleChoiceQuestionChoiceCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class MultipleChoiceQuestionChoiceCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.MultipleChoiceQuestionChoiceCreateDataContractGenerated
    {
    }

    /// <summary>
    /// Heterogeneous list used for creating or updating Choices assigned to Choice questions for tendering process.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class MultipleChoiceQuestionChoiceCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MultipleChoiceQuestionChoiceCreateDataContract, MultipleChoiceQuestionChoiceUpdateDataContract>
    {
    }
}
