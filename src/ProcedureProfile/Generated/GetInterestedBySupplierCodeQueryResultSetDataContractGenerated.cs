/*
 * Result row for GetInterestedBySupplierCode, holding one required PPI string. It is the generated
 * base of the row type that the response message collects into a list.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]				
	public class GetInterestedBySupplierCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		/// <summary>
		/// This is the only payload of a row, so a row whose PPI was never assigned is sent with a
		/// nil PPI element.
		/// </summary>
		private string _pPI;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

		#region Public Properties

		[DataMember(IsRequired=true)]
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

		#region Constructors
		
		public GetInterestedBySupplierCodeQueryResultSetDataContractGenerated ()
		{
		}

		#endregion
	}

}
