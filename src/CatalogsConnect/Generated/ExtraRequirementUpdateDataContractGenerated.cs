using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    /// <summary>
	/// YOU SHOULD NOT CHANGE THIS CLASS!
	/// Any change in this file will not be kept during the layer generation phase.
	/// If there is a need to provide additional/change behavior on the messages, use the partner class from the layer that is included on the "Interface" constraint.
	/// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public class ExtraRequirementUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
		/// A matching local variable for the with same name. All logic changes should be made via the property and not this member.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
        

        /// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private string _description;

		/// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private ExtraRequirementObligatorinessTypeDataContract _obligatoriness;

		/// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private ExtraRequirementTypeDataContract _requirementType;

		/// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private long _id;

		/// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private int _versionNumber;


		/// <summary>
		/// Description, Obligatoriness and RequirementType are all required, so an update must
		/// always send the full set. A partial update cannot be sent by leaving fields out.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}


		[DataMember(IsRequired = true)]
		public ExtraRequirementObligatorinessTypeDataContract Obligatoriness
		{
			get { return _obligatoriness; }
			set { _obligatoriness = value; }
		}


		[DataMember(IsRequired = true)]
		public ExtraRequirementTypeDataContract RequirementType
		{
			get { return _requirementType; }
			set { _requirementType = value; }
		}


		/// <summary>
		/// Id is required and is a long, so a caller that never sets it sends zero rather than
		/// omitting it. The service cannot tell an unset Id from a real zero by its absence.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}


		/// <summary>
		/// VersionNumber is required on every update. It has to come from a previous read of the
		/// same record, because a default of zero is sent whenever it is left unset.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

        /// <summary>
        /// The extension data holds members that this contract does not know. Keeping it lets a
        /// read-modify-write round trip carry them unchanged.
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
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    /// <summary>
	/// YOU SHOULD NOT CHANGE THIS CLASS!
	/// Any change in this file will not be kept during the layer generation phase.
	/// If there is a need to provide additional/change behavior on the messages, use the partner class from the layer that is included on the "Interface" constraint.
	/// </summary>
    [Serializable]
    [DataContract(Name = "ExtraRequirementUpdate", Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public class ExtraRequirementUpdateDataContract : Generated.ExtraRequirementUpdateDataContractGenerated
    {
    }
}
