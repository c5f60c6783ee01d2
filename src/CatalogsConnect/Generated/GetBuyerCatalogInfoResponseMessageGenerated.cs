using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
   	/// <summary>
	/// YOU SHOULD NOT CHANGE THIS FILE!
	/// Any change in this file will not be kept during the layer generation phase.
	/// If there is a need to provide additional/change behavior on the messages, use the partner class from the layer that is included on the "Interface" constraint.
	/// </summary>
    [MessageContract()]
    public class GetBuyerCatalogInfoResponseMessageGenerated :  ResponseMessageDataContract, IExtensibleDataObject
    {
        
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// BuyerCatalogInfo can be null when Success is false, so callers should check Success
		/// before reading it.
		/// </summary>
		private BuyerCatalogInfoDataContract _buyerCatalogInfo;
		private string _error;
		private bool _success;


		[MessageBodyMember()]
        public BuyerCatalogInfoDataContract BuyerCatalogInfo
		{ 
			get { return _buyerCatalogInfo; }
			set { _buyerCatalogInfo = value; }
		}

		/// <summary>
		/// Error and Success are separate members and nothing ties them together. A reader should
		/// decide by Success and treat Error only as text for display.
		/// </summary>
		[MessageBodyMember()]
        public string Error
		{ 
			get { return _error; }
			set { _error = value; }
		}

		[MessageBodyMember()]
        public bool Success
		{ 
			get { return _success; }
			set { _success = value; }
		}
        
         public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}

			set
			{
				this._extensionDataField = value;
			}
		}
        
        
    }
}
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{

	

    /// <summary>
	/// YOU SHOULD NOT CHANGE THIS FILE!
	/// Any change in this file will not be kept during the layer generation phase.
	/// If there is a need to provide additional/change behavior on the messages, use the partner class from the layer that is included on the "Interface" constraint.
	/// </summary>
    [MessageContract()]
    public class GetBuyerCatalogInfoResponseMessage : Generated.GetBuyerCatalogInfoResponseMessageGenerated 
    {
        
    }
}
