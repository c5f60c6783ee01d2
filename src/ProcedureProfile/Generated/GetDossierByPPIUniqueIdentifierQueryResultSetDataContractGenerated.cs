/*
 * Result row for GetDossierByPPIUniqueIdentifier, made of a UniqueIdentifier string and the
 * IsBuyerDossier and IsOpportunityDossier flags, all required data members. It is the generated
 * base of GetDossierByPPIUniqueIdentifierQueryResultSetDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]				
	public class GetDossierByPPIUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		/// <summary>
		/// The two flags are separate fields with no rule linking them, so both-false and both-true
		/// can be represented.
		/// </summary>
		private string _uniqueIdentifier;
		private bool _isBuyerDossier;
		private bool _isOpportunityDossier;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

		#region Public Properties

		[DataMember(IsRequired=true)]
		public string UniqueIdentifier 
		{ 
			get { return _uniqueIdentifier; }
			set 
            {
                _uniqueIdentifier = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsBuyerDossier 
		{ 
			get { return _isBuyerDossier; }
			set 
            {
                _isBuyerDossier = value; 
			}
		}
		[DataMember(IsRequired=true)]
		public bool IsOpportunityDossier 
		{ 
			get { return _isOpportunityDossier; }
			set 
            {
                _isOpportunityDossier = value; 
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
		/// Leaves UniqueIdentifier null and both flags false until the setters are called.
		/// </summary>
		public GetDossierByPPIUniqueIdentifierQueryResultSetDataContractGenerated ()
		{
		}

		#endregion
	}

}
