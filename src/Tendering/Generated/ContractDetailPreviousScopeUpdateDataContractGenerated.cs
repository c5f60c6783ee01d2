/*
 * Defines the update payload for a ContractDetailPreviousScope. It holds optional nested contracts
 * for procurement contract modifications, PPI, reply analysis and supplier warranties, two
 * required bool flags that sit beside the reply analysis and warranties objects, and the required
 * Id and VersionNumber. Every member is a plain field-backed property with no checks or derived
 * values. When deserializing, DataContractSerializer rejects XML that lacks a member marked
 * IsRequired, and leaves any absent optional member at its default.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the update version of ContractDetailPreviousScopeCreateDataContract
    /// </summary>
	[Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ContractDetailPreviousScopeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

		
		private ProcurementContractModificationCUDListDataContract _procurementContractModifications;
		
		/// <summary>
		/// ProcedureProfileInstanceDataContract comes from the ProcedureProfile contracts namespace
		/// imported above.
		/// </summary>
		private ProcedureProfileInstanceDataContract _pPI;
		
		private ReplyAnalysisDataContract _replyAnalysis;
		
		/// <summary>
		/// isReplyAnalysisFilled is required while ReplyAnalysis is optional, so a payload may omit
		/// the object but must still state the flag. DataMember sets no Name, so the lowercase
		/// property name is also the element name on the wire, and renaming it changes the
		/// contract.
		/// </summary>
		private bool _isReplyAnalysisFilled;
		
		private SupplierWarrantiesCUDListDataContract _supplierWarranties;
		
		/// <summary>
		/// This flag follows the same pattern: it is required even when SupplierWarranties is
		/// absent, and it keeps the lowercase i on the wire.
		/// </summary>
		private bool _isSupplierWarrantiesFilled;
		
		/// <summary>
		/// Required, so an update that lacks Id fails deserialization instead of defaulting to 0.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Required like Id; a missing VersionNumber is an error, not 0.
		/// </summary>
		private int _versionNumber;

        /// <summary>
        /// The ExtensionData field
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
  
  		/// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public ProcurementContractModificationCUDListDataContract ProcurementContractModifications
        {
            get { return _procurementContractModifications;}
            set { _procurementContractModifications = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public ProcedureProfileInstanceDataContract PPI
        {
            get { return _pPI;}
            set { _pPI = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public ReplyAnalysisDataContract ReplyAnalysis
        {
            get { return _replyAnalysis;}
            set { _replyAnalysis = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = true)]
		public bool isReplyAnalysisFilled
        {
            get { return _isReplyAnalysisFilled;}
            set { _isReplyAnalysisFilled = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public SupplierWarrantiesCUDListDataContract SupplierWarranties
        {
            get { return _supplierWarranties;}
            set { _supplierWarranties = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = true)]
		public bool isSupplierWarrantiesFilled
        {
            get { return _isSupplierWarrantiesFilled;}
            set { _isSupplierWarrantiesFilled = value;}
        }
		
		/// <summary>
        /// Define the The unique identifier for the object
        /// </summary>
        [DataMember(IsRequired = true)]
		public long Id
        {
            get { return _id;}
            set { _id = value;}
        }

        /// <summary>
        /// Define the The object's version number (for concurrency purposes)
        /// </summary>
        [DataMember(IsRequired = true)]
		public int VersionNumber
        {
            get { return _versionNumber;}
            set { _versionNumber = value;}
        }
		
		/// <summary>
		/// DataContractSerializer stores incoming members that this contract does not define here
		/// and writes them back when it serializes again. [NonSerialized] on the field keeps that
		/// data out of binary formatting.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField;}
            set {	_extensionDataField = value;}
        }
    }
	
    
}
