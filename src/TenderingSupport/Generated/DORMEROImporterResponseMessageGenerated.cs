using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    ///This class represents the response message data for DORMEROImporterGenerated method.
    ///</summary>
    [MessageContractAttribute()]
    public class DORMEROImporterResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        //////////////////////////////////////////// fields

        /// <summary> Contains the query results.</summary>
		private DORMEROReceiptDataContract _dormeRoReceipt;

        /// <summary> Contains the query results.</summary>
		private bool _success;
        /// <summary>
        /// Excluded from runtime serialization, since ExtensionDataObject is not serializable.
        /// </summary>
        [NonSerializedAttribute()]   
        private ExtensionDataObject _extensionDataField;


        //////////////////////////////////////////// properties

        /// <summary> Gets or sets the query result for DORMEROImporterGenerated.</summary>
        [MessageBodyMemberAttribute()]
		public DORMEROReceiptDataContract DORMEROReceipt
		{
			// Echoes a receipt back to the caller. It may be null whenever the service sets none.
			get { return _dormeRoReceipt; }
			set { _dormeRoReceipt = value; }
		}

        /// <summary> Gets or sets the query result for DORMEROImporterGenerated.</summary>
        [MessageBodyMemberAttribute()]
		public bool Success
		{
			// Defaults to false, so a response the service never marks reads as a failed import.
			get { return _success; }
			set { _success = value; }
		}

        /// <summary> Gets or sets the extension data.</summary>
        public ExtensionDataObject ExtensionData
        {
            // Carries unknown members across contract versions.
            get { return _extensionDataField; }
            set { _extensionDataField = value;}
        }
        
        
        //////////////////////////////////////////// constructors


		public DORMEROImporterResponseMessageGenerated()
		{
		}
        

    }
}
