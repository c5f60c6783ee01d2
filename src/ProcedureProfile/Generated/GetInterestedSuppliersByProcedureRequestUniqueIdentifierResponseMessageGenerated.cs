/*
 * Response message for GetInterestedSuppliersByProcedureRequestUniqueIdentifier. Its QueryResult
 * is a CustomListDataContract of result rows, each naming one OwnerCompanyCode.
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
	public class GetInterestedSuppliersByProcedureRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
		/// <summary>
		/// Stays null until the service assigns a list; the constructor does not create an empty
		/// one.
		/// </summary>
		private CustomListDataContract<GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;
  
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Properties
		        		
		[MessageBodyMember]
		public CustomListDataContract<GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract> QueryResult 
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
        /// Public and parameterless, so a response can be created without caller context and filled
        /// in afterwards.
        /// </summary>
        public GetInterestedSuppliersByProcedureRequestUniqueIdentifierResponseMessageGenerated()
        {
        }
        #endregion
	}

}
