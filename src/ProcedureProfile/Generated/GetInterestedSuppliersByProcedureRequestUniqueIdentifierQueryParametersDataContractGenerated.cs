/*
 * Query parameters for GetInterestedSuppliersByProcedureRequestUniqueIdentifier, holding a single
 * required ProcedureRequestUniqueIdentifier string. It is the generated base of the parameters
 * type that the request message carries in its body.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]				
	public class GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		/// <summary>
		/// No format or emptiness check is made on this field; whatever string is assigned,
		/// including null, is serialized unchanged.
		/// </summary>
		private string _procedureRequestUniqueIdentifier;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

		#region Public Properties

		[DataMember(IsRequired=true)]
		public string ProcedureRequestUniqueIdentifier 
		{ 
			get { return _procedureRequestUniqueIdentifier; }
			set 
            {
                _procedureRequestUniqueIdentifier = value; 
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
		
		public GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryParametersDataContractGenerated ()
		{
		}

		#endregion
	}

}
