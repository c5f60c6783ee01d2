/*
 * Response message for GetDossierByPPIUniqueIdentifier. Its QueryResult is a single
 * GetDossierByPPIUniqueIdentifierQueryResultSetDataContract rather than a list, so at most one
 * dossier row is returned per call.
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
	public class GetDossierByPPIUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
		/// <summary>
		/// Null until assigned; a null QueryResult is the only way this message can carry no row,
		/// so callers should check for it before reading the flags.
		/// </summary>
		private GetDossierByPPIUniqueIdentifierQueryResultSetDataContract _queryResult;
  
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Properties
		        		
		[MessageBodyMember]
		public GetDossierByPPIUniqueIdentifierQueryResultSetDataContract QueryResult 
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
        
        public GetDossierByPPIUniqueIdentifierResponseMessageGenerated()
        {
        }
        #endregion
	}

}
