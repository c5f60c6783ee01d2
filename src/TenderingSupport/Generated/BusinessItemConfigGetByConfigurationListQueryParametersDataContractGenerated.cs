/*
 * Carries the inputs of the get-by-configuration-list query and travels as the request message's
 * QueryParameters body. Type and BusinessItemConfigList must be present when deserializing, and
 * Name may be absent. The properties store whatever is assigned, null included, with no checks.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	public class BusinessItemConfigGetByConfigurationListQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private System.String _name;
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemTypeDataContract _type;
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _businessItemConfigList;


		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

		/// <summary>
		/// The only optional member; a missing element leaves it null after deserialization.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Required, yet a null list still satisfies IsRequired because a null reference is written
        /// as an element marked nil rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord BusinessItemConfigList
        {
			get
			{
				return _businessItemConfigList;
			}
			set
			{
				_businessItemConfigList = value;
			}
        }

        /// <summary>
        /// Stores unknown incoming elements so they are emitted again on serialization.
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
