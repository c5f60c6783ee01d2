/*
 * Carries one value of a matrix-choice answer line: a choice name, a selected flag and an Int64
 * Id, each paired with an Int64 business-item id and an Int32 business-item version. All nine data
 * members are marked IsRequired, so DataContractSerializer rejects an incoming message that lacks
 * any of them. ExtensionData keeps elements this type does not know, so they survive a
 * read-then-write round trip. Callers use the empty subclass at the end of the file, whose
 * DataContract Name sets the wire name to MatrixChoiceAnswerLineValue.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// This object holds the generated properties of a <c>MatrixChoiceAnswerLineValue</c>.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	[Serializable()]
    public class MatrixChoiceAnswerLineValueDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

	{
        /// <summary>
        /// Required only means the element must be present: a null ChoiceName is written as a nil
        /// element and reads back as null, so code that needs text has to test for null itself.
        /// </summary>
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
		/// A plain bool, so a false on the wire cannot be told apart from a flag that was never
		/// set.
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
		/// Because the member is required and a long, an object whose Id was never assigned still
		/// sends 0 rather than omitting the element.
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
		/// Each business-item id and version pair is named after the value it sits beside; the
		/// setters store whatever numbers they are given, and nothing here keeps a pair in step
		/// with its value.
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
		/// NonSerialized keeps this field out of [Serializable]-based formatter serialization, so a
		/// copy made that way comes back with ExtensionData null. The data contract path reaches it
		/// through the property below.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Not a DataMember: the serializer fills and reads it only because the class implements
		/// IExtensibleDataObject.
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
	/// This object represents the properties and methods of a <c>MatrixChoiceAnswerLineValue</c>.
	/// </summary>
	[DataContract(Name="MatrixChoiceAnswerLineValue", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	[Serializable()]
	public class MatrixChoiceAnswerLineValueDataContract : Generated.MatrixChoiceAnswerLineValueDataContractGenerated
	{
	}
}
