/*
 * Request message for GetDossierByPPIUniqueIdentifier, carrying one PPI string as a SOAP body
 * member. Caller context is passed to the RequestMessageDataContract base by one of the two public
 * constructors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[MessageContract]
	public class GetDossierByPPIUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
		/// <summary>
		/// Written only through the PPI setter; it stays null if the caller never sets it, and
		/// nothing here rejects that.
		/// </summary>
		private string _pPI;
  
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors

		/// <summary>
		/// Protected, so code outside the hierarchy must build the message from an IRequestCaller
		/// or a RequestMessageInfo.
		/// </summary>
		protected GetDossierByPPIUniqueIdentifierRequestMessageGenerated()
		{
		}

		public GetDossierByPPIUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetDossierByPPIUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties
		        		
		[MessageBodyMember]
		public string PPI 
        {
			get { return _pPI; }
			set
            {
				_pPI = value; 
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
