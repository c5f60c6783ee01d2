/*
 * Carries one attestation's data for a create call as a WCF data contract in the Tendering
 * namespace. Each private field backs one public property, and every property except ExtensionData
 * is a DataMember, so DataContractSerializer reads and writes the properties under their own
 * names. Five members are required (Name, the three plain bools and Id), so an incoming message
 * missing any of them fails with a SerializationException. Optional members that are absent keep
 * their default value, null for the nullable ones. Nested periods travel in Periods, and elements
 * this contract does not know are kept in ExtensionData. RequestAttestationCreateDataContract
 * derives from this class and carries the wire name RequestAttestationCreate.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Contacts;
using AlneDex.Services.Marketplace.Contracts.Suppliers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

/// <summary>
/// RequestAttestationCreateDataContractGenerated matches RequestAttestationCreate.
/// </summary>
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// The DataContract attribute has no Name, so this class's own contract name is its class name.
    /// DataContractSerializer writes its members in ordinal alphabetical order of the property
    /// names rather than declaration order, after any base-class members. For example,
    /// AddedOnContract is written before Name even though it is declared later. Reordering these
    /// declarations therefore changes nothing on the wire, while renaming a property changes both
    /// its element name and its position.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RequestAttestationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// OrderNumber is nullable and optional, so when the element is absent the field stays null
		/// rather than 0, and a reader can tell "not sent" from zero.
		/// </summary>
		private System.Nullable<System.Int32> _orderNumber;

		/// <summary>
		/// Name is required, so the element must be present for the message to deserialize; nothing
		/// here checks the content of the string.
		/// </summary>
		private System.String _name;

		private System.String _code;

		/// <summary>
		/// DeliveredOnAward, DeliveryByExternalSource and Selectable are plain required bools, so
		/// every message must state each one explicitly; unlike the nullable bools further down,
		/// they have no "not given" state.
		/// </summary>
		private System.Boolean _deliveredOnAward;

		private System.Boolean _deliveryByExternalSource;

		/// <summary>
		/// Periods is typed as the list contract over the period create and update contracts.
		/// Because it is optional, a message without a Periods element leaves this field null, so
		/// callers must check for null before reading it.
		/// </summary>
		private RequestAttestationPeriodCUDListDataContract _periods;

		private System.Boolean _selectable;

		/// <summary>
		/// As a nullable bool this field has three states: true, false and null, where null means
		/// the element was not sent or was never set.
		/// </summary>
		private System.Nullable<System.Boolean> _submissionAlsoInPaper;

		private System.String _additionalInformation;

		/// <summary>
		/// DocumentsIds uses the shared Fenlalio AggregationListDataContract type and is optional,
		/// so it may be null after deserialization.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentsIds;

		private System.Nullable<System.Int64> _administrativeDocumentsId;

		private System.Nullable<System.Boolean> _addedOnContract;

		private System.Nullable<System.Boolean> _addedOnContractModification;

		private System.String _periodLabel;

		/// <summary>
		/// Id is required even on this create contract, so a create message must still carry an Id
		/// element. If no value is ever assigned in code, 0 is sent.
		/// </summary>
		private System.Int64 _id;

		/// <summary>
		/// This is the first of seven optional nullable long ...Id fields. Each is independent, and
		/// nothing in this class limits how many of them are set at once.
		/// </summary>
		private System.Nullable<System.Int64> _salesContractModificationAttestationDocsId;

		private System.Nullable<System.Int64> _procedureRequestRequestAttestationDocsId;

		private System.Nullable<System.Int64> _procurementContractAttestationDocsId;

		private System.Nullable<System.Int64> _requestAmendmentDetailNewAttestationDocumentId;

		private System.Nullable<System.Int64> _procurementContractModificationAttestationDocsId;

		private System.Nullable<System.Int64> _salesContractAttestationDocsId;

		private System.Nullable<System.Int64> _procurementContractModificationDetailNewAttestationDocumentId;

		/// <summary>
		/// Marked NonSerialized, so field-based serializers skip it. DataContractSerializer fills
		/// it through the ExtensionData property, which means unknown elements are lost if the
		/// object is copied through a field-based formatter.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int32> OrderNumber
		{
			get
			{
				 return this._orderNumber; 
			}

			set
			{
				 this._orderNumber = value; 
			}
		}

		[DataMember(IsRequired = true)]
		public System.String Name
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

		[DataMember(IsRequired = false)]
		public System.String Code
		{
			get
			{
				 return this._code; 
			}

			set
			{
				 this._code = value; 
			}
		}

		[DataMember(IsRequired = true)]
		public System.Boolean DeliveredOnAward
		{
			get
			{
				 return this._deliveredOnAward; 
			}

			set
			{
				 this._deliveredOnAward = value; 
			}
		}

		[DataMember(IsRequired = true)]
		public System.Boolean DeliveryByExternalSource
		{
			get
			{
				 return this._deliveryByExternalSource; 
			}

			set
			{
				 this._deliveryByExternalSource = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public RequestAttestationPeriodCUDListDataContract Periods
		{
			get
			{
				 return this._periods; 
			}

			set
			{
				 this._periods = value; 
			}
		}

		[DataMember(IsRequired = true)]
		public System.Boolean Selectable
		{
			get
			{
				 return this._selectable; 
			}

			set
			{
				 this._selectable = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> SubmissionAlsoInPaper
		{
			get
			{
				 return this._submissionAlsoInPaper; 
			}

			set
			{
				 this._submissionAlsoInPaper = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.String AdditionalInformation
		{
			get
			{
				 return this._additionalInformation; 
			}

			set
			{
				 this._additionalInformation = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract DocumentsIds
		{
			get
			{
				 return this._documentsIds; 
			}

			set
			{
				 this._documentsIds = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> AdministrativeDocumentsId
		{
			get
			{
				 return this._administrativeDocumentsId; 
			}

			set
			{
				 this._administrativeDocumentsId = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> AddedOnContract
		{
			get
			{
				 return this._addedOnContract; 
			}

			set
			{
				 this._addedOnContract = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> AddedOnContractModification
		{
			get
			{
				 return this._addedOnContractModification; 
			}

			set
			{
				 this._addedOnContractModification = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.String PeriodLabel
		{
			get
			{
				 return this._periodLabel; 
			}

			set
			{
				 this._periodLabel = value; 
			}
		}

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

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> SalesContractModificationAttestationDocsId
		{
			get
			{
				 return this._salesContractModificationAttestationDocsId; 
			}

			set
			{
				 this._salesContractModificationAttestationDocsId = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> ProcedureRequestRequestAttestationDocsId
		{
			get
			{
				 return this._procedureRequestRequestAttestationDocsId; 
			}

			set
			{
				 this._procedureRequestRequestAttestationDocsId = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> ProcurementContractAttestationDocsId
		{
			get
			{
				 return this._procurementContractAttestationDocsId; 
			}

			set
			{
				 this._procurementContractAttestationDocsId = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> RequestAmendmentDetailNewAttestationDocumentId
		{
			get
			{
				 return this._requestAmendmentDetailNewAttestationDocumentId; 
			}

			set
			{
				 this._requestAmendmentDetailNewAttestationDocumentId = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> ProcurementContractModificationAttestationDocsId
		{
			get
			{
				 return this._procurementContractModificationAttestationDocsId; 
			}

			set
			{
				 this._procurementContractModificationAttestationDocsId = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> SalesContractAttestationDocsId
		{
			get
			{
				 return this._salesContractAttestationDocsId; 
			}

			set
			{
				 this._salesContractAttestationDocsId = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> ProcurementContractModificationDetailNewAttestationDocumentId
		{
			get
			{
				 return this._procurementContractModificationDetailNewAttestationDocumentId; 
			}

			set
			{
				 this._procurementContractModificationDetailNewAttestationDocumentId = value; 
			}
		}

		/// <summary>
		/// Implements IExtensibleDataObject and has no DataMember attribute. On read, the
		/// serializer stores elements that match no member here, and on write it emits them again.
		/// A message from a contract with extra members therefore keeps those members when this
		/// object is serialized back out.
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
