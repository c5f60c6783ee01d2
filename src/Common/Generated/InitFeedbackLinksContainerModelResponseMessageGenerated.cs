/*
 * Carries a response's feedback-link counters as a WCF message contract: each [MessageBodyMember]
 * property becomes one element of the message body, and the class derives from
 * ResponseMessageDataContract. Every property is a plain get/set over its own private field, with
 * no validation and no cross-checks, so the caller reads exactly what the service assigned. The
 * counters are int?, so a missing count can travel as null rather than being forced to zero. The
 * class is declared partial and is subclassed by InitFeedbackLinksContainerModelResponseMessage.
 */
using System;

using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated 
{
	[MessageContract]
	public partial class InitFeedbackLinksContainerModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Independent of _lastCounterUpdateDate: setting one never changes the other, so a
		/// response that fills only the DateTime still carries a null string here.
		/// </summary>
		string _linkCountersLastUpdate;
		/// <summary>
		/// Each buyer and supplier counter is int?, so null means no count was supplied while 0 is
		/// a real zero; lifted int? addition propagates null, e.g. 3 + null yields null, so totals
		/// over these values need explicit handling.
		/// </summary>
		int? _buyerNumberOfPendingTasks;
		int? _buyerNumberOfProceduresInEdition;
		int? _buyerNumberOfProceduresPublished;
		int? _buyerNumberOfActiveRequests;
		int? _buyerNumberOfUnderApproval;
		int? _buyerNumberOfClarifications;
		int? _supplierNumberOfOpportunitiesWithInterest;
		int? _supplierNumberOfProposalsInEdition;
		int? _supplierNumberOfPendingAwards;
		int? _supplierNumberOfDirectInvitations;
		int? _supplierNumberOfNewReports;
		int? _supplierNumberOfClarifications;
		DateTime? _lastCounterUpdateDate;
		/// <summary>
		/// NonSerialized makes formatter-based serialization skip this field; it only backs the
		/// ExtensionData property that IExtensibleDataObject requires.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public string LinkCountersLastUpdate
		{
			get
			{
				return _linkCountersLastUpdate;
			}
			set
			{
				_linkCountersLastUpdate = value;
			}
		}


		[MessageBodyMember]
		public int? BuyerNumberOfPendingTasks
		{
			get
			{
				return _buyerNumberOfPendingTasks;
			}
			set
			{
				_buyerNumberOfPendingTasks = value;
			}
		}


		[MessageBodyMember]
		public int? BuyerNumberOfProceduresInEdition
		{
			get
			{
				return _buyerNumberOfProceduresInEdition;
			}
			set
			{
				_buyerNumberOfProceduresInEdition = value;
			}
		}


		[MessageBodyMember]
		public int? BuyerNumberOfProceduresPublished
		{
			get
			{
				return _buyerNumberOfProceduresPublished;
			}
			set
			{
				_buyerNumberOfProceduresPublished = value;
			}
		}


		[MessageBodyMember]
		public int? BuyerNumberOfActiveRequests
		{
			get
			{
				return _buyerNumberOfActiveRequests;
			}
			set
			{
				_buyerNumberOfActiveRequests = value;
			}
		}


		[MessageBodyMember]
		public int? BuyerNumberOfUnderApproval
		{
			get
			{
				return _buyerNumberOfUnderApproval;
			}
			set
			{
				_buyerNumberOfUnderApproval = value;
			}
		}


		[MessageBodyMember]
		public int? BuyerNumberOfClarifications
		{
			get
			{
				return _buyerNumberOfClarifications;
			}
			set
			{
				_buyerNumberOfClarifications = value;
			}
		}


		[MessageBodyMember]
		public int? SupplierNumberOfOpportunitiesWithInterest
		{
			get
			{
				return _supplierNumberOfOpportunitiesWithInterest;
			}
			set
			{
				_supplierNumberOfOpportunitiesWithInterest = value;
			}
		}


		[MessageBodyMember]
		public int? SupplierNumberOfProposalsInEdition
		{
			get
			{
				return _supplierNumberOfProposalsInEdition;
			}
			set
			{
				_supplierNumberOfProposalsInEdition = value;
			}
		}


		[MessageBodyMember]
		public int? SupplierNumberOfPendingAwards
		{
			get
			{
				return _supplierNumberOfPendingAwards;
			}
			set
			{
				_supplierNumberOfPendingAwards = value;
			}
		}


		[MessageBodyMember]
		public int? SupplierNumberOfDirectInvitations
		{
			get
			{
				return _supplierNumberOfDirectInvitations;
			}
			set
			{
				_supplierNumberOfDirectInvitations = value;
			}
		}


		[MessageBodyMember]
		public int? SupplierNumberOfNewReports
		{
			get
			{
				return _supplierNumberOfNewReports;
			}
			set
			{
				_supplierNumberOfNewReports = value;
			}
		}


		[MessageBodyMember]
		public int? SupplierNumberOfClarifications
		{
			get
			{
				return _supplierNumberOfClarifications;
			}
			set
			{
				_supplierNumberOfClarifications = value;
			}
		}


		[MessageBodyMember]
		public DateTime? LastCounterUpdateDate
		{
			get
			{
				return _lastCounterUpdateDate;
			}
			set
			{
				_lastCounterUpdateDate = value;
			}
		}


		/// <summary>
		/// Satisfies IExtensibleDataObject, the hook where a serializer that honors it can keep
		/// members it did not recognize; nothing in this class reads or writes the value itself.
		/// </summary>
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


		/// <summary>
		/// Public and empty, so the response can be created first and then filled property by
		/// property; every field starts null.
		/// </summary>
		public InitFeedbackLinksContainerModelResponseMessageGenerated() : base() 
		{
		}
	}
}
