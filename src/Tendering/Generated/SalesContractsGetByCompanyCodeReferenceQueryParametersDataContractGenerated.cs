using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Class that represents a collection of criterias to use in a query used to a list of salescontracts by company code reference.
    /// </summary>
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
    [Serializable]
    public partial class SalesContractsGetByCompanyCodeReferenceQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Instance Member Variables
        /// <summary>
        /// Holds elements from a newer contract version that this class does not know, so they
        /// survive a read and write round trip.
        /// </summary>
        private ExtensionDataObject _extensionDataField;
        #endregion // Instance Member Variables

        #region Public Properties

        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent; a present element with
        /// a null value still passes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String OffertName { get; set; }

        /// <summary>
        /// Also required, so a request must carry both the offer name and the company code.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String CompanyCode { get; set; }


    	/// <summary>
    	/// Set by the serializer on read and written back on send; leave it untouched so unknown
    	/// data is preserved.
    	/// </summary>
    	public ExtensionDataObject ExtensionData
    	{
    		get { return _extensionDataField; }
    		set { _extensionDataField = value; }
    	}

    	#endregion // Public Properties
    }
}
