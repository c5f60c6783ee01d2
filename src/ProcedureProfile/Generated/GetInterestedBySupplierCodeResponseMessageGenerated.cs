/*
 * Response message for GetInterestedBySupplierCode. Its QueryResult is a CustomListDataContract of
 * GetInterestedBySupplierCodeQueryResultSetDataContract rows, each carrying one PPI.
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
	public class GetInterestedBySupplierCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
		/// <summary>
		/// Stays null until assigned because the constructor creates no list; readers must treat
		/// null and empty as distinct possible states.
		/// </summary>
		private CustomListDataContract<GetInterestedBySupplierCodeQueryResultSetDataContract> _queryResult;
  
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Properties
		        		
		[MessageBodyMember]
		public CustomListDataContract<GetInterestedBySupplierCodeQueryResultSetDataContract> QueryResult 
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
        
        public GetInterestedBySupplierCodeResponseMessageGenerated()
        {
        }
        #endregion
	}

}
