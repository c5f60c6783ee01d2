/*
 * Response message for the get-by-id call: a WCF message contract deriving from
 * ResponseMessageDataContract. Its body holds a single NegotiationRequestDataContract result.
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
    public partial class NegotiationRequestGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{


        #region vars 

        /// <summary>
        /// Null until assigned, so an unset result and a found one can be told apart.
        /// </summary>
        private NegotiationRequestDataContract _queryResult;
        
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
        #endregion

        
        [MessageBodyMember]
		public NegotiationRequestDataContract QueryResult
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
