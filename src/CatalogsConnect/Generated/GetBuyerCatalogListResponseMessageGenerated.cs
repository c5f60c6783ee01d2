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
    public class GetBuyerCatalogListResponseMessageGenerated :  ResponseMessageDataContract, IExtensibleDataObject
    {
        
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// CatalogsList is a custom list wrapper, not a plain collection. A failed call can leave
		/// it null, so an empty list and a null list must both be handled.
		/// </summary>
		private CustomListDataContract<BuyerCatalogIntegrationDataContract> _catalogsList;
		private string _error;
		private bool _success;


		[MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogIntegrationDataContract> CatalogsList
		{ 
			get { return _catalogsList; }
			set { _catalogsList = value; }
		}

		/// <summary>
		/// Success decides how the response is read. Error text can be present or absent whatever
		/// its value.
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
    public class GetBuyerCatalogListResponseMessage : Generated.GetBuyerCatalogListResponseMessageGenerated 
    {
        
    }
}
