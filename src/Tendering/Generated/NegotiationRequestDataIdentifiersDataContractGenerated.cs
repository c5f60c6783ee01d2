/*
 * Carries only the two identifiers of a negotiation request data record, its numeric Id and its
 * UniqueIdentifier string, as a data contract in the tendering namespace. Both members are
 * required on read, and unknown elements are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using ReferenceDataServices = Fenlalio.ReferenceData.Services.Contracts;
using CoreServices = Fenlalio.CommonLibrary.Services.Contracts;
using SharedServices = AlneDex.CommonBusiness.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(
         Namespace = "http://www.tendering.example/marketplace/Tendering")]
    [Serializable()]
    public partial class NegotiationRequestDataIdentifiersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{


        #region vars 

        /// <summary>
        /// Defaults to 0 when unset; because the member is required, it is still written out.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
        #endregion

        
		/// <summary>
		/// A message missing this element fails deserialization instead of defaulting to 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
        {
			get 
            {
				return _id;
			}
			set
            {
				_id = value;
			}
		}

        
		[DataMember(IsRequired=true)]
		public string UniqueIdentifier
        {
			get 
            {
				return _uniqueIdentifier;
			}
			set
            {
				_uniqueIdentifier = value;
			}
		}
        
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
