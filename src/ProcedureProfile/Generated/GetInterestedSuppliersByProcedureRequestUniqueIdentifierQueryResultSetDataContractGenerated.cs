/*
 * Result row for GetInterestedSuppliersByProcedureRequestUniqueIdentifier, holding one required
 * OwnerCompanyCode string. It is the generated base of the row type listed in the matching
 * response message.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]				
	public class GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		/// <summary>
		/// Only the OwnerCompanyCode setter writes this field; it is null for a row built with the
		/// parameterless constructor and never assigned.
		/// </summary>
		private string _ownerCompanyCode;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

		#region Public Properties

		[DataMember(IsRequired=true)]
		public string OwnerCompanyCode 
		{ 
			get { return _ownerCompanyCode; }
			set 
            {
                _ownerCompanyCode = value; 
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
		
		public GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContractGenerated ()
		{
		}

		#endregion
	}

}
