/*
 * Base of the feedback link counters response: twelve int counters, six prefixed Buyer and six
 * prefixed Supplier, plus a nullable LastCounterUpdateDate. Each field is declared just above its
 * property, and every property is a plain pass-through body member with no checks, so negative
 * values are carried as given. No Order is set on the body members, so their order on the wire
 * follows WCF's default ordering rather than the order written here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public class GetFeedbackLinkCountersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// An int counter defaults to 0, so a counter that is never filled in looks the same as a
        /// real count of zero.
        /// </summary>
        private int _buyerNumberOfPendingTasks;
        
        [MessageBodyMember]
        public int BuyerNumberOfPendingTasks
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
		/// <summary>
		/// Buyer counters run from here through BuyerNumberOfClarifications and are separate from
		/// the supplier counters; nothing in this class links the two groups.
		/// </summary>
		private int _buyerNumberOfProceduresInEdition;
        
        [MessageBodyMember]
        public int BuyerNumberOfProceduresInEdition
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
		/// <summary>
		/// No counter is computed from another; each is stored and returned exactly as set.
		/// </summary>
		private int _buyerNumberOfProceduresPublished;
        
        [MessageBodyMember]
        public int BuyerNumberOfProceduresPublished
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
		private int _buyerNumberOfActiveRequests;
        
        [MessageBodyMember]
        public int BuyerNumberOfActiveRequests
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
		private int _buyerNumberOfUnderApproval;
        
        [MessageBodyMember]
        public int BuyerNumberOfUnderApproval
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
		/// <summary>
		/// BuyerNumberOfClarifications and SupplierNumberOfClarifications are distinct fields;
		/// setting one leaves the other unchanged.
		/// </summary>
		private int _buyerNumberOfClarifications;
        
        [MessageBodyMember]
        public int BuyerNumberOfClarifications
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
		/// <summary>
		/// Supplier counters start here and continue to SupplierNumberOfClarifications; like the
		/// buyer counters, each is an int that defaults to 0.
		/// </summary>
		private int _supplierNumberOfOpportunitiesWithInterest;
        
        [MessageBodyMember]
        public int SupplierNumberOfOpportunitiesWithInterest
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
		private int _supplierNumberOfProposalsInEdition;
        
        [MessageBodyMember]
        public int SupplierNumberOfProposalsInEdition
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
		private int _supplierNumberOfPendingAwards;
        
        [MessageBodyMember]
        public int SupplierNumberOfPendingAwards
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
		private int _supplierNumberOfDirectInvitations;
        
        [MessageBodyMember]
        public int SupplierNumberOfDirectInvitations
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
		private int _supplierNumberOfNewReports;
        
        [MessageBodyMember]
        public int SupplierNumberOfNewReports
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
		private int _supplierNumberOfClarifications;
        
        [MessageBodyMember]
        public int SupplierNumberOfClarifications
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
		/// <summary>
		/// Nullable DateTime, so a response with no update time carries null rather than
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? _lastCounterUpdateDate;
        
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
        /// Not a body member, so the extension bag is not written to the message.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
        /// Public parameterless constructor leaves all twelve counters at 0 and
        /// LastCounterUpdateDate null.
        /// </summary>
        public GetFeedbackLinkCountersResponseMessageGenerated()
        {}

    }
}
