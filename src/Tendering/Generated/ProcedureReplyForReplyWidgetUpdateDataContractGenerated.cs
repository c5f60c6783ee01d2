/*
 * Defines the update shape of a procedure reply for the reply widget. It has the same fifteen
 * members as the create and read shapes, each a pass-through property, plus a required
 * VersionNumber. Values are stored and returned unchanged, with no checks.
 * ProcedureReplyForReplyWidgetUpdateDataContract derives from this class and sets the wire name,
 * and the CUD list contract uses that derived type as its update element.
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
	/// The contract name defaults to the class name. Members are written before any derived
	/// members, in alphabetical order since no Order is set, so VersionNumber sorts after
	/// UniqueIdentifier and is written last.
	/// </summary>
	[Serializable()]
	[DataContract( Namespace = "http://www.alnedex.pt/marketplace/Tendering" )]
	public class ProcedureReplyForReplyWidgetUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// A missing element on read leaves this null rather than a default state.
		/// </summary>
		private BuyerStateDataContract? _buyerState;
		private string _buyerFeedback;
		/// <summary>
		/// Null means no total, which is distinct from 0.
		/// </summary>
		private decimal? _totalValue;
		private DateTime? _lastUserDateModified;
		private string _negotiationRoundNoticeUniqueIdentifier;
		private string _stateLabel;
		/// <summary>
		/// A plain long, so an update that never sets it carries 0.
		/// </summary>
		private long _id;
		private int _versionNumber;
		
		/// <summary>
		/// This field is excluded from [Serializable] field serialization, so unknown elements are
		/// dropped on that path.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion
        #region [Required] [Part of Regular CUDFull][With Comparer] UniqueIdentifier
		/// <summary>
		/// Required means present on read; a nil string still passes.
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
		#region [Required] [Part of Regular CUDFull] [With Comparer] [ConcurrencyControl] VersionNumber
		/// <summary>
		/// This member does not exist in the create or read shapes. It is required and is a plain
		/// int, so an unset value goes out as 0.
		/// </summary>
		[DataMember( IsRequired = true )]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		#endregion		
		/// <summary>
		/// Keeps elements that no member matched during deserialization, so they are written back
		/// if the object is sent on.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
