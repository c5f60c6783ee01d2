/*
 * Holds one line's update data for data-contract serialization: an identifier, string references
 * to parent, sibling and first-child lines, a lot code, a version number and three optional
 * value-type states. Each property only reads or writes its backing field, with no checks.
 * Elements that the contract does not declare are kept in ExtensionData, so they survive a
 * read-modify-write round trip.
 */
using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[DataContract(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineUpdatesDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// NonSerialized leaves this out of [Serializable]-based copies, which come back with null
		/// ExtensionData; the data-contract serializer fills it through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Required: deserialization fails when the element is absent, but an explicit nil element
		/// still passes and leaves the string null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Identifier
		{
			get
			{
				return _identifier;
			}
			set
			{
				_identifier = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string FirstChildLine
		{
			get
			{
				return _firstChildLine;
			}
			set
			{
				_firstChildLine = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string SiblingLine
		{
			get
			{
				return _siblingLine;
			}
			set
			{
				_siblingLine = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ParentLine
		{
			get
			{
				return _parentLine;
			}
			set
			{
				_parentLine = value;
			}
		}
		
		/// <summary>
		/// With no Order set, the serializer writes these members in ordinal name order after any
		/// base members: AmendmentState, ChangeType, ChangedOnDocument, FirstChildLine, Identifier,
		/// LotCode, ParentLine, SiblingLine, VersionNumber.
		/// </summary>
		[DataMember(IsRequired=false)]
		public AmendmentLineChangesDataContract? AmendmentState
		{
			get
			{
				return _amendmentState;
			}
			set
			{
				_amendmentState = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string LotCode
		{
			get
			{
				return _lotCode;
			}
			set
			{
				_lotCode = value;
			}
		}
		
		/// <summary>
		/// Required and non-nullable, so an instance whose version was never set is still written,
		/// with the value 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public DataSheetLineChangesDataContract? ChangeType
		{
			get
			{
				return _changeType;
			}
			set
			{
				_changeType = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public DataSheetDocumentTypeDataContract? ChangedOnDocument
		{
			get
			{
				return _changedOnDocument;
			}
			set
			{
				_changedOnDocument = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

		private string _identifier;

		private string _firstChildLine;

		private string _siblingLine;

		private string _parentLine;

		private AmendmentLineChangesDataContract? _amendmentState;

		private string _lotCode;

		private int _versionNumber;

		private DataSheetLineChangesDataContract? _changeType;

		private DataSheetDocumentTypeDataContract? _changedOnDocument;
	}
}
