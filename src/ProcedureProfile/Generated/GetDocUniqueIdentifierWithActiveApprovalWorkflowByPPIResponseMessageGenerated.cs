/*
 * Response message whose only body member, QueryResult, is a CustomListDataContract of
 * GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIQueryResultSetDataContract rows. This means
 * one request can return zero, one or many document rows.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


using V3 = Fenlalio.CommonBusiness.Services.Contracts;
using V2 = Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[MessageContract]
	public class GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
		/// <summary>
		/// Stays null until it is assigned, because the constructor creates no empty list; readers
		/// must handle both null and an empty list.
		/// </summary>
		private CustomListDataContract<GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIQueryResultSetDataContract> _queryResult;
  
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Properties
		        		
		[MessageBodyMember]
		public CustomListDataContract<GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIQueryResultSetDataContract> QueryResult 
        {
			get { return _queryResult; }
			set
            {
				_queryResult = value; 
			}
        }
		#endregion

        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion		
        #region Constructors
        
        /// <summary>
        /// This parameterless constructor is public, unlike those of the request messages, so the
        /// service side can build a response without caller context and then set QueryResult.
        /// </summary>
        public GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIResponseMessageGenerated()
        {
        }
        #endregion
	}

}
