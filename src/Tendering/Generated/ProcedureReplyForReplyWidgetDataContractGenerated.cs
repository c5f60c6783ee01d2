/*
 * Defines the read shape of a procedure reply for the reply widget. It has the same fifteen data
 * members as the create shape, each a pass-through property over a private field, plus extension
 * data for unknown elements. No logic runs in the getters or setters.
 * ProcedureReplyForReplyWidgetDataContract derives from this class and gives it its wire name, so
 * any change to a member here changes what that contract sends and expects.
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
	/// The contract name defaults to this class name. Members are written before those of a derived
	/// type, in alphabetical order because none sets Order: BaseState, BuyerFeedback, BuyerState,
	/// Id and so on, ending with UniqueIdentifier.
	/// </summary>
	[Serializable()]
	[DataContract( Namespace = "http://www.alnedex.pt/marketplace/Tendering" )]
	public class ProcedureReplyForReplyWidgetDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// The nullable wrapper lets a reply have no buyer state at all. A missing element leaves
		/// null.
		/// </summary>
		private BuyerStateDataContract? _buyerState;
		private string _buyerFeedback;
		/// <summary>
		/// Null stands for "no value", which a reply valued at 0 must not be confused with.
		/// </summary>
		private decimal? _totalValue;
		private DateTime? _lastUserDateModified;
		private string _negotiationRoundNoticeUniqueIdentifier;
		private string _stateLabel;
		/// <summary>
		/// A long with no nullable wrapper, so it is always sent, as 0 if it was never assigned.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// This field is kept out of [Serializable] field serialization, so extension data does not
		/// travel through that path.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion
        #region [Required] [Part of Regular CUDFull][With Comparer] UniqueIdentifier
		/// <summary>
		/// The element must be present when read, but a nil value is still accepted, so callers
		/// cannot rely on a non-null identifier.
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
		/// <summary>
		/// This member is required, unlike BuyerState, which is optional and nullable.
		/// </summary>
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
		/// Holds elements the serializer did not map to a member, so they are written back out if
		/// this object is re-sent.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
