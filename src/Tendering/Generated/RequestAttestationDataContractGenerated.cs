/*
 * Defines the RequestAttestation data contract, which has the same data members, types and
 * required flags as the create contract, so code can copy values between the two property by
 * property. It has no VersionNumber, unlike the update contract. Five members must be present on
 * the wire: Name, DeliveredOnAward, DeliveryByExternalSource, Selectable and Id. Any other member
 * may be missing and then keeps its default value. Unknown elements survive a round trip through
 * ExtensionData. RequestAttestationDataContract is the subclass that carries the wire name
 * RequestAttestation.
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
/// RequestAttestationDataContractGenerated matches RequestAttestation.
/// </summary>
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Without a Name in DataContract, the contract name of this class is the class name itself.
    /// Members go on the wire in ordinal alphabetical order of the property names, after base-class
    /// members, so Id is written before Name and Name before OrderNumber, whatever order they are
    /// declared in.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RequestAttestationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Nullable so that a missing OrderNumber element leaves null instead of 0.
		/// </summary>
		private System.Nullable<System.Int32> _orderNumber;

		/// <summary>
		/// Required, so a message without a Name element is rejected when it is deserialized.
		/// </summary>
		private System.String _name;

		private System.String _code;

		/// <summary>
		/// This and the next bool, together with Selectable, are non-nullable and required, so they
		/// always carry an explicit true or false.
		/// </summary>
		private System.Boolean _deliveredOnAward;

		private System.Boolean _deliveryByExternalSource;

		/// <summary>
		/// Even this contract holds periods in the list type built over the period create and
		/// update contracts, so reading Periods yields create and update period contracts, not
		/// RequestAttestationPeriodDataContract. The field is null when the element is absent.
		/// </summary>
		private RequestAttestationPeriodCUDListDataContract _periods;

		private System.Boolean _selectable;

		/// <summary>
		/// This nullable bool has three states, with null meaning the value was not supplied.
		/// </summary>
		private System.Nullable<System.Boolean> _submissionAlsoInPaper;

		private System.String _additionalInformation;

		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentsIds;

		private System.Nullable<System.Int64> _administrativeDocumentsId;

		private System.Nullable<System.Boolean> _addedOnContract;

		private System.Nullable<System.Boolean> _addedOnContractModification;

		private System.String _periodLabel;

		/// <summary>
		/// Id is required; if it is never assigned it is serialized as 0, and the serializer does
		/// not reject that value.
		/// </summary>
		private System.Int64 _id;

		/// <summary>
		/// This is the first of seven optional nullable long ...Id members; they are set
		/// independently, and this class does not relate one to another.
		/// </summary>
		private System.Nullable<System.Int64> _salesContractModificationAttestationDocsId;

		private System.Nullable<System.Int64> _procedureRequestRequestAttestationDocsId;

		private System.Nullable<System.Int64> _procurementContractAttestationDocsId;

		private System.Nullable<System.Int64> _requestAmendmentDetailNewAttestationDocumentId;

		private System.Nullable<System.Int64> _procurementContractModificationAttestationDocsId;

		private System.Nullable<System.Int64> _salesContractAttestationDocsId;

		private System.Nullable<System.Int64> _procurementContractModificationDetailNewAttestationDocumentId;

		/// <summary>
		/// Marked NonSerialized, so only the data contract path keeps extension data; field-based
		/// serializers drop it.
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
		/// Has no DataMember attribute. DataContractSerializer fills this property with
		/// unrecognized elements on read and writes them back on write, so members added elsewhere
		/// are preserved through this type.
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
