/*
 * Query parameters for the suppliers-with-interest operation: a single required string, BuyerPPI,
 * plus ExtensionData for round-tripping unknown elements. GetSuppliersWithInterestRequestMessage
 * carries it as its QueryParameters body member through the
 * GetSuppliersWithInterestQueryParametersDataContract subclass.
 */
using System;
using System.Data.SqlClient;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class GetSuppliersWithInterestQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        private string _buyerPPI; 
        #endregion

        #region Properties

		/// <summary>
		/// The element must be present in the incoming message or deserialization fails; an empty
		/// or nil value is not rejected here.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string BuyerPPI
		{ 
			get
			{
				return _buyerPPI;
			}
			set
			{
				_buyerPPI = value;
			}
		}

        #endregion

        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
