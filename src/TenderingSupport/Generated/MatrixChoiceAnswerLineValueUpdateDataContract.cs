/*
 * Carries the update form of a matrix-choice answer line value: the same nine required members as
 * MatrixChoiceAnswerLineValueDataContract plus a required Int32 VersionNumber. Every member is a
 * plain stored field with no logic. MatrixChoiceAnswerLineValueCUDListDataContract uses the
 * subclass at the end of this file as the update type of its create/update list. Because all ten
 * data members are IsRequired, a deserialised update always has every value present on the wire,
 * even when the value is a default 0, false or a nil ChoiceName. ExtensionData holds unknown
 * elements across a round trip.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// This object holds the generated properties of a <c>MatrixChoiceAnswerLineValueUpdate</c>.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	[Serializable()]
    public class MatrixChoiceAnswerLineValueUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

	{
        private System.String _choiceName;

        [DataMember(IsRequired = true)]
        public System.String ChoiceName
        {
            get
            {
                return this._choiceName;
            }
            set
            {
                this._choiceName = value;
            }
        }

		/// <summary>
		/// IsSelected is a plain bool, so an update cannot say "leave unchanged"; whatever it
		/// carries, false included, is the value sent.
		/// </summary>
		private System.Boolean _isSelected;

        [DataMember(IsRequired = true)]
        public System.Boolean IsSelected
        {
            get
            {
                return this._isSelected;
            }
            set
            {
                this._isSelected = value;
            }
        }

		/// <summary>
		/// Id is sent in every update; 0 is what an instance carries when Id was never assigned,
		/// and this class does not tell that apart from a real id of 0.
		/// </summary>
		private System.Int64 _id;

        [DataMember(IsRequired = true)]
        public System.Int64 Id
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
		/// These id/version pairs match the read contract field for field, so a value read there
		/// can be copied here one member at a time.
		/// </summary>
		private System.Int64 _choiceNameBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 ChoiceNameBusinessItemId
        {
            get
            {
                return this._choiceNameBusinessItemId;
            }
            set
            {
                this._choiceNameBusinessItemId = value;
            }
        }

		private System.Int32 _choiceNameBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 ChoiceNameBusinessItemVersion
        {
            get
            {
                return this._choiceNameBusinessItemVersion;
            }
            set
            {
                this._choiceNameBusinessItemVersion = value;
            }
        }

		private System.Int64 _isSelectedBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 IsSelectedBusinessItemId
        {
            get
            {
                return this._isSelectedBusinessItemId;
            }
            set
            {
                this._isSelectedBusinessItemId = value;
            }
        }

		private System.Int32 _isSelectedBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 IsSelectedBusinessItemVersion
        {
            get
            {
                return this._isSelectedBusinessItemVersion;
            }
            set
            {
                this._isSelectedBusinessItemVersion = value;
            }
        }

		private System.Int64 _idBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 IdBusinessItemId
        {
            get
            {
                return this._idBusinessItemId;
            }
            set
            {
                this._idBusinessItemId = value;
            }
        }

		private System.Int32 _idBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 IdBusinessItemVersion
        {
            get
            {
                return this._idBusinessItemVersion;
            }
            set
            {
                this._idBusinessItemVersion = value;
            }
        }

		/// <summary>
		/// VersionNumber is the one member the read contract lacks. As an Int32 it goes up to
		/// 2,147,483,647, and the setter accepts any value, negatives included.
		/// </summary>
		private System.Int32 _versionNumber;

        [DataMember(IsRequired = true)]
        public System.Int32 VersionNumber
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
		/// NonSerialized leaves this field out of [Serializable]-based formatter copies; only the
		/// data contract path keeps unknown elements.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Exposed for IExtensibleDataObject rather than as a DataMember, so it never shows up as a
		/// named element of the contract.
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

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// This object represents the properties and methods of a <c>MatrixChoiceAnswerLineValueUpdate</c>.
	/// </summary>
	[DataContract(Name="MatrixChoiceAnswerLineValueUpdate", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	[Serializable()]
	public class MatrixChoiceAnswerLineValueUpdateDataContract : Generated.MatrixChoiceAnswerLineValueUpdateDataContractGenerated
	{
	}
}
