/*
 * Describes one row of the related-PPI company name lookup: a company name and code, both required
 * data members, plus extension data for undeclared elements.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	#region HISTORY
	/*
	 * THIS IS AN AUTOMATICALLY GENERATED FILE. PLEASE DO NOT CHANGE IT!
	 * 
	 * All modifications should be made in the following base class:
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSetDataContract
	 * 
	 * 
	 */
	#endregion
    
	[Serializable()]
	[DataContract(Namespace="http://www.tender-platform.example/marketplace/ProcedureProfile")]
    public class GetCompanyNameOfRelatedPPIQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _companyName;
        
        private string _companyCode;

        /// <summary>
        /// Required: a row without a CompanyName element fails to deserialize, while a nil element
        /// gives a null name.
        /// </summary>
        [DataMember(IsRequired=true)]
		public string CompanyName
		{
			get { return _companyName;}
			set { _companyName = value;}
		}
        
        [DataMember(IsRequired=true)]
		public string CompanyCode
		{
			get { return _companyCode;}
			set { _companyCode = value;}
		}
		
		/// <summary>
		/// Kept out of formatter-based serialization, which [Serializable] on the class would
		/// otherwise apply to every field.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// Required by IExtensibleDataObject; holds elements the DataContractSerializer read but
        /// could not map to a member.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
			get	
			{
                return _extensionDataField;
            }
            set 
            {
                _extensionDataField = value;
            }
        }
    }
}
