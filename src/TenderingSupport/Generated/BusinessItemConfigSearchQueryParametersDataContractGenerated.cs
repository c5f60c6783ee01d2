/*
 * Search criteria carried as the search request's QueryParameters. Name and Type must be present
 * when deserializing, while GetAuditFields may be omitted. The properties hold what they are given
 * with no validation.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	public class BusinessItemConfigSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private System.String _name;
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemTypeDataContract _type;
		private Nullable<System.Boolean> _getAuditFields;


		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

		/// <summary>
		/// Required means present, not non-empty, so an empty string or a nil element both satisfy
		/// the check.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String Name
        {
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemTypeDataContract Type
        {
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
        }

        /// <summary>
        /// Both nullable and optional: a missing element and an explicit null each leave it null,
        /// which stays distinct from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.Boolean> GetAuditFields
        {
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
        }

        /// <summary>
        /// Carries unknown elements across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return _extensionDataField;
			}
			set { 
				_extensionDataField = value;
			}
        }
	}
}
