/*
 * Describes one subscription row returned by the alert event subscription lookup: a numeric Id
 * plus five strings that each restrict the subscription by event source, box address or author.
 * Every data member is required, so a row arriving without any one of the six elements cannot be
 * deserialized. ExtensionData keeps elements the contract does not declare.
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
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAlertEventSubscriptionByPPIQueryResultSetDataContract
	 * 
	 * 
	 */
	#endregion
    
	[Serializable()]
	[DataContract(Namespace="http://www.tender-platform.example/marketplace/ProcedureProfile")]
    public class GetAlertEventSubscriptionByPPIQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A long, so it defaults to 0 rather than null when a row is built without setting it.
        /// </summary>
        private long _id;
        
        private string _restrictedByEventSourceClassName;
        
        private string _restrictedByEventSourceIdentifier;
        
        private string _restrictedByEventBoxAddress;
        
        private string _restrictedByEventAuthorCode;
        
        private string _restrictedByEventAuthorCompanyCode;

        /// <summary>
        /// Required on read; on write a value of 0 is still emitted, because EmitDefaultValue keeps
        /// its default of true.
        /// </summary>
        [DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id;}
			set { _id = value;}
		}
        
        /// <summary>
        /// Required here only means the element must be present; a nil element still deserializes
        /// to a null string.
        /// </summary>
        [DataMember(IsRequired=true)]
		public string RestrictedByEventSourceClassName
		{
			get { return _restrictedByEventSourceClassName;}
			set { _restrictedByEventSourceClassName = value;}
		}
        
        [DataMember(IsRequired=true)]
		public string RestrictedByEventSourceIdentifier
		{
			get { return _restrictedByEventSourceIdentifier;}
			set { _restrictedByEventSourceIdentifier = value;}
		}
        
        [DataMember(IsRequired=true)]
		public string RestrictedByEventBoxAddress
		{
			get { return _restrictedByEventBoxAddress;}
			set { _restrictedByEventBoxAddress = value;}
		}
        
        [DataMember(IsRequired=true)]
		public string RestrictedByEventAuthorCode
		{
			get { return _restrictedByEventAuthorCode;}
			set { _restrictedByEventAuthorCode = value;}
		}
        
        [DataMember(IsRequired=true)]
		public string RestrictedByEventAuthorCompanyCode
		{
			get { return _restrictedByEventAuthorCompanyCode;}
			set { _restrictedByEventAuthorCompanyCode = value;}
		}
		
		/// <summary>
		/// Kept out of formatter-based serialization such as BinaryFormatter, which the
		/// [Serializable] attribute on the class would otherwise apply to every field.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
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
