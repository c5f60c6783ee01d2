/*
 * Response message for the get-all call: a WCF message contract that derives from
 * ResponseMessageDataContract. Its body is a single list of NegotiationRequestDataContract items.
 * It declares no constructor, so the compiler-supplied public parameterless one is used.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using ReferenceDataServices = Fenlalio.ReferenceData.Services.Contracts;
using CoreServices = Fenlalio.CommonLibrary.Services.Contracts;
using SharedServices = AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class NegotiationRequestGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{


        #region vars 

        /// <summary>
        /// Null until something assigns a list, so a reader can tell an empty list from a missing
        /// one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<NegotiationRequestDataContract> _queryResult;
        
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
        #endregion

        
        [MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<NegotiationRequestDataContract> QueryResult
        {
			get 
            {
				return _queryResult;
			}
			set
            {
				_queryResult = value;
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
