/*
 * Carries a small inbox view of a negotiation request: a required Id, a required UniqueIdentifier
 * and an optional PPI string. It is a data contract in the tendering namespace, and unknown
 * elements are kept in ExtensionData. Properties only store and return values.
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
    public partial class NegotiationRequestInboxInfoDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{


        #region vars 

        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Optional string, null when the element is absent.
        /// </summary>
        private string _pPI;
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
        #endregion

        
		/// <summary>
		/// Required long; it is still written as 0 when never set.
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

        
		[DataMember(IsRequired=false)]
		public string PPI
        {
			get 
            {
				return _pPI;
			}
			set
            {
				_pPI = value;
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
