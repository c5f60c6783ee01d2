/*
 * Holds one result row of the GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPI query. Each
 * row has a document UniqueIdentifier, an integer BaseState, a ProfileDocUniqueName and thirteen
 * boolean flags, and every one of these is a required data member. Each property is a plain
 * get/set over its backing field with no checks, so values go on the wire exactly as assigned. The
 * class is the generated base of
 * GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIQueryResultSetDataContract, and the
 * matching response message carries a list of that derived type. XML elements the contract does
 * not know are kept in ExtensionData, so a read-then-write round trip does not drop them.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]				
	public class GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		/// <summary>
		/// Backing fields start as null, 0 and false, because the constructor sets nothing; only
		/// the matching property setters change them.
		/// </summary>
		private string _uniqueIdentifier;
		private int _baseState;
		private string _profileDocUniqueName;
		/// <summary>
		/// The thirteen flags are stored independently and nothing here keeps them consistent, so a
		/// row can arrive with several flags true or with none.
		/// </summary>
		private bool _isBuyerDossier;
		private bool _isOpportunityDossier;
		private bool _isProcedureRequest;
		private bool _isRequestAmendment;
		private bool _isProcedureReply;
		private bool _isAward;
		private bool _isReplyAnalysis;
		private bool _isComparativeAnalysis;
		private bool _isProcedureInbox;
		private bool _isNegotiationRequest;
		private bool _isNegotiationReply;
		private bool _isEvalutationSheet;
		private bool _isComparativeEvalutation;
		/// <summary>
		/// NonSerialized keeps this field out of [Serializable] field serialization;
		/// DataContractSerializer fills and reads it through the ExtensionData property instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		public GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIQueryResultSetDataContractGenerated ()
		{
		}

        #endregion

		#region Public Properties

		/// <summary>
		/// IsRequired makes deserialization throw when the UniqueIdentifier element is missing; a
		/// null string is still written as a nil element and read back as null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string UniqueIdentifier 
		{ 
			get { return _uniqueIdentifier; }
			set 
            {
                _uniqueIdentifier = value; 
			}
		}
		/// <summary>
		/// BaseState is a non-nullable int, so it cannot be null; an unset value is sent as 0, and
		/// a missing element fails deserialization like every other required member.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int BaseState 
		{ 
			get { return _baseState; }
			set 
            {
                _baseState = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public string ProfileDocUniqueName 
		{ 
			get { return _profileDocUniqueName; }
			set 
            {
                _profileDocUniqueName = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsBuyerDossier 
		{ 
			get { return _isBuyerDossier; }
			set 
            {
                _isBuyerDossier = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsOpportunityDossier 
		{ 
			get { return _isOpportunityDossier; }
			set 
            {
                _isOpportunityDossier = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsProcedureRequest 
		{ 
			get { return _isProcedureRequest; }
			set 
            {
                _isProcedureRequest = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsRequestAmendment 
		{ 
			get { return _isRequestAmendment; }
			set 
            {
                _isRequestAmendment = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsProcedureReply 
		{ 
			get { return _isProcedureReply; }
			set 
            {
                _isProcedureReply = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsAward 
		{ 
			get { return _isAward; }
			set 
            {
                _isAward = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsReplyAnalysis 
		{ 
			get { return _isReplyAnalysis; }
			set 
            {
                _isReplyAnalysis = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsComparativeAnalysis 
		{ 
			get { return _isComparativeAnalysis; }
			set 
            {
                _isComparativeAnalysis = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsProcedureInbox 
		{ 
			get { return _isProcedureInbox; }
			set 
            {
                _isProcedureInbox = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsNegotiationRequest 
		{ 
			get { return _isNegotiationRequest; }
			set 
            {
                _isNegotiationRequest = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsNegotiationReply 
		{ 
			get { return _isNegotiationReply; }
			set 
            {
                _isNegotiationReply = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsEvalutationSheet 
		{ 
			get { return _isEvalutationSheet; }
			set 
            {
                _isEvalutationSheet = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsComparativeEvalutation 
		{ 
			get { return _isComparativeEvalutation; }
			set 
            {
                _isComparativeEvalutation = value; 
			}
		}
        #endregion

		#region IExtensibleDataObject Members
		/// <summary>
		/// DataContractSerializer stores unrecognised incoming elements here and writes them back
		/// out on serialization; clearing it discards them.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

	}

}
