/*
 * Query parameters for GetInterestedBySupplierCode, holding one required CompanyCode string. It is
 * the generated base of GetInterestedBySupplierCodeQueryParametersDataContract, which the request
 * message carries.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]				
	public class GetInterestedBySupplierCodeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		/// <summary>
		/// Stays null until set; IsRequired only makes the element's presence mandatory, and a null
		/// value is still sent as nil.
		/// </summary>
		private string _companyCode;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

		#region Public Properties

		[DataMember(IsRequired=true)]
		public string CompanyCode 
		{ 
			get { return _companyCode; }
			set 
            {
                _companyCode = value; 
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
		
		public GetInterestedBySupplierCodeQueryParametersDataContractGenerated ()
		{
		}

		#endregion
	}

}
