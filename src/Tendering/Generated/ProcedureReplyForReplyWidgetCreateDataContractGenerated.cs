/*
 * Defines the data contract for creating a procedure reply through the reply widget. It has
 * fifteen private fields, each exposed by a pass-through property marked as a data member, plus an
 * extension data holder. Nothing here validates or converts values: the serializer reads and
 * writes the properties as they are. ProcedureReplyForReplyWidgetCreateDataContract derives from
 * this class and sets the wire name, and the CUD list contract pairs it with the update shape.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Collections;
using Fenlalio.CommonLibrary.Common.CustomValidation;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// With no Name set, the contract name is the class name. DataContractSerializer writes these
	/// members before any members of a derived type. Because no Order is set, they are written in
	/// alphabetical order: BaseState comes first, Id comes before Name, and UniqueIdentifier comes
	/// last.
	/// </summary>
	[Serializable()]
	[DataContract( Namespace = "http://www.alnedex.pt/marketplace/Tendering" )]
	public class ProcedureReplyForReplyWidgetCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Data Members
		//--------------------------
		// Properties
		//--------------------------
		#region Variables
		private string _uniqueIdentifier;
		private ProcedureReplyTypeDataContract _type;
		private string _typeLabel;
		private string _reference;
		private string _name;
		private string _pPI;
		private DateTime? _submissionDateTime;
		private ProcedureReplyStateDataContract _baseState;
		/// <summary>
		/// The type is nullable, so a reply with no buyer state is carried as null rather than as a
		/// default value. If the element is missing on read, the field also stays null.
		/// </summary>
		private BuyerStateDataContract? _buyerState;
		private string _buyerFeedback;
		/// <summary>
		/// Null means no total was supplied, which is not the same as a total of 0.
		/// </summary>
		private decimal? _totalValue;
		private DateTime? _lastUserDateModified;
		private string _negotiationRoundNoticeUniqueIdentifier;
		private string _stateLabel;
		/// <summary>
		/// A plain long, so a create message that never sets it still sends 0. Because the member
		/// is required, the element must be present on read.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// This field is left out of field-based serialization under [Serializable], so unknown
		/// elements kept from a data contract read are lost on that path.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion
        #region [Required] [Part of Regular CUDFull][With Comparer] UniqueIdentifier
		/// <summary>
		/// Required only means the element must appear when deserializing. A null string is still
		/// written and accepted as a nil element, so emptiness is not checked here.
		/// </summary>
		[DataMember( IsRequired = true )]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
		#endregion
		#region [Required] [Part of Regular CUDFull] [With Comparer] Type
		[DataMember( IsRequired = true )]
		public ProcedureReplyTypeDataContract Type
		{
			get { return _type; }
			set { _type = value; }
		}
		#endregion
		#region [Part of Regular CUDFull] [With Comparer] TypeLabel
		[DataMember( IsRequired = false )]
		public string TypeLabel
		{
			get { return _typeLabel; }
			set { _typeLabel = value; }
		}
		#endregion
		#region [Part of Regular CUDFull] [With Comparer] Reference
		[DataMember( IsRequired = false )]
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}
		#endregion
		#region [Part of Regular CUDFull] [With Comparer] Name
		[DataMember( IsRequired = false )]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		#endregion
		#region [Required] [Part of Regular CUDFull] [With Comparer] PPI
		[DataMember( IsRequired = true )]
		public string PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
		}
		#endregion
		#region [Part of Regular CUDFull] [With Comparer] SubmissionDateTime
		[DataMember( IsRequired = false )]
		public DateTime? SubmissionDateTime
		{
			get { return _submissionDateTime; }
			set { _submissionDateTime = value; }
		}
		#endregion
		#region [Required] [Part of Regular CUDFull] [With Comparer] BaseState
		[DataMember( IsRequired = true )]
		public ProcedureReplyStateDataContract BaseState
		{
			get { return _baseState; }
			set { _baseState = value; }
		}
		#endregion
		#region [Part of Regular CUDFull] [With Comparer] BuyerState
		[DataMember( IsRequired = false )]
		public BuyerStateDataContract? BuyerState
		{
			get { return _buyerState; }
			set { _buyerState = value; }
		}
		#endregion
		#region [Part of Regular CUDFull] [With Comparer] BuyerFeedback
		[DataMember( IsRequired = false )]
		public string BuyerFeedback
		{
			get { return _buyerFeedback; }
			set { _buyerFeedback = value; }
		}
		#endregion
		#region [Part of Regular CUDFull] [With Comparer] TotalValue
		[DataMember( IsRequired = false )]
		public decimal? TotalValue
		{
			get { return _totalValue; }
			set { _totalValue = value; }
		}
		#endregion
		#region [Part of Regular CUDFull] [With Comparer] LastUserDateModified
		[DataMember( IsRequired = false )]
		public DateTime? LastUserDateModified
		{
			get { return _lastUserDateModified; }
			set { _lastUserDateModified = value; }
		}
		#endregion
		#region [Part of Regular CUDFull] [With Comparer] [Reference] NegotiationRoundNoticeUniqueIdentifier
		[DataMember( IsRequired = false )]
		public string NegotiationRoundNoticeUniqueIdentifier
		{
			get { return _negotiationRoundNoticeUniqueIdentifier; }
			set { _negotiationRoundNoticeUniqueIdentifier = value; }
		}
		#endregion
		#region [Part of Regular CUDFull] [With Comparer] StateLabel
		[DataMember( IsRequired = false )]
		public string StateLabel
		{
			get { return _stateLabel; }
			set { _stateLabel = value; }
		}
		#endregion
		#region [Required] [Part of Regular CUDFull] Id
		[DataMember( IsRequired = true )]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion		
		/// <summary>
		/// DataContractSerializer fills this with elements it does not recognise, so extra fields
		/// from a newer sender survive a read and a re-send. It is not a data member itself.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
