using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    ///This class represents the request message data for DORMEROImporterGenerated method.
    ///</summary>
    [MessageContractAttribute()]
    public class DORMEROImporterRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        //////////////////////////////////////////// fields

        /// <summary> DORMEROReceipt requestData property.</summary>
		private DORMEROReceiptDataContract _dormeRoReceipt;
        
		/// <summary>
		/// Kept out of runtime serialization. Unknown members still round-trip through
		/// ExtensionData.
		/// </summary>
		[NonSerializedAttribute()]   
        private ExtensionDataObject _extensionDataField;


        //////////////////////////////////////////// contructors

		protected DORMEROImporterRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Ties the import request to the calling identity held by the base request contract.
		/// </summary>
		public DORMEROImporterRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Alternative constructor that reuses existing request info.
		/// </summary>
		public DORMEROImporterRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		
        //////////////////////////////////////////// properties


        /// <summary> Gets or sets the requestData for DORMEROReceipt property.</summary>
        [MessageBodyMemberAttribute()]
		public DORMEROReceiptDataContract DORMEROReceipt
		{
			// The receipt travels as a single message body member. A null receipt is not rejected
			// by this class.
			get { return _dormeRoReceipt; }
			set { _dormeRoReceipt = value; }
		}


        /// <summary> Gets or sets the extension data.</summary>
        public ExtensionDataObject ExtensionData
        {
            // Preserves unknown body members.
            get { return _extensionDataField; }
            set { _extensionDataField = value;}
        }
        
    }
}
