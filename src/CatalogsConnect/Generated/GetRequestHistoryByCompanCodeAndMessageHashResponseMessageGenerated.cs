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
    public class GetRequestHistoryByCompanCodeAndMessageHashResponseMessageGenerated :  ResponseMessageDataContract, IExtensibleDataObject
    {
        
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// This response has no Success or Error members. A failure cannot be told apart from an
		/// empty result through this message, and a null QueryResult must be allowed for.
		/// </summary>
		private CustomListDataContract<ConnectCatalogsRequestsHistoryDataContract> _queryResult;


		[MessageBodyMember()]
        public CustomListDataContract<ConnectCatalogsRequestsHistoryDataContract> QueryResult
		{ 
			get { return _queryResult; }
			set { _queryResult = value; }
		}
        
        
         /// <summary>
         /// The extension data keeps unknown members only through data contract serialization.
         /// </summary>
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
    public class GetRequestHistoryByCompanCodeAndMessageHashResponseMessage : Generated.GetRequestHistoryByCompanCodeAndMessageHashResponseMessageGenerated 
    {
        
    }
}
