/*
 * Message contract whose body is the set of approval workflow ids to activate, held in an
 * EntityIdListDataRecord, while the base RequestMessageDataContract supplies everything else. The
 * constructors only forward to that base, and ApprovalWorkflowActivateRequestMessage is the
 * concrete type derived from it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    [MessageContract]
    public class ApprovalWorkflowActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Members
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        private EntityIdListDataRecord _approvalWorkflowsToActivate; 
        #endregion

        #region Constructors
        /// <summary>
        /// Protected and empty, so only a derived type can make a message without caller or request
        /// info.
        /// </summary>
        protected ApprovalWorkflowActivateRequestMessageGenerated() 
        { 
        } 
        
        public ApprovalWorkflowActivateRequestMessageGenerated(IRequestCaller reqCaller)  : base(reqCaller)
        { 
        } 
        
        public ApprovalWorkflowActivateRequestMessageGenerated(RequestMessageInfo reqInfo)  : base(reqInfo)
        { 
        }
        #endregion

        #region Properties

		/// <summary>
		/// The single body member; it is sent as set, with no check here for null or an empty list.
		/// </summary>
		[MessageBodyMember]
		public EntityIdListDataRecord ApprovalWorkflowsToActivate
		{ 
			get
			{
				return _approvalWorkflowsToActivate;
			}
			set
			{
				_approvalWorkflowsToActivate = value;
			}
		}

        #endregion

        #region WCF End-to-end logging

        #endregion

        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
