/*
 * Request message body for the GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPI call, with
 * two strings, PPI and DocUId, as SOAP body members. Caller context comes from the
 * RequestMessageDataContract base through one of the two public constructors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[MessageContract]
	public class GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
		private string _pPI;
		private string _docUId;
  
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors

		/// <summary>
		/// Protected, so code outside the hierarchy must supply an IRequestCaller or a
		/// RequestMessageInfo, while derived types can still chain to it.
		/// </summary>
		protected GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIRequestMessageGenerated()
		{
		}

		public GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties
		        		
		/// <summary>
		/// Neither PPI nor DocUId is checked; a null or empty string is sent as given.
		/// </summary>
		[MessageBodyMember]
		public string PPI 
        {
			get { return _pPI; }
			set
            {
				_pPI = value; 
			}
        }
		[MessageBodyMember]
		public string DocUId 
        {
			get { return _docUId; }
			set
            {
				_docUId = value; 
			}
        }
		#endregion

        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion		
	}

}
