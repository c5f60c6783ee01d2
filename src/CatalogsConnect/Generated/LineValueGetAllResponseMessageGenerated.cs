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
    public class LineValueGetAllResponseMessageGenerated :  ResponseMessageDataContract, IExtensibleDataObject
    {
        
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The get-all result is a single custom list with no paging and no success flag. A null
		/// value must be treated as a possible failure as well as an empty result.
		/// </summary>
		private CustomListDataContract<LineValueDataContract> _queryResult;


		[MessageBodyMember()]
        public CustomListDataContract<LineValueDataContract> QueryResult
		{ 
			get { return _queryResult; }
			set { _queryResult = value; }
		}
        
        
         /// <summary>
         /// The extension data keeps unknown data contract members only.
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
    public class LineValueGetAllResponseMessage : Generated.LineValueGetAllResponseMessageGenerated 
    {
        
    }
}
