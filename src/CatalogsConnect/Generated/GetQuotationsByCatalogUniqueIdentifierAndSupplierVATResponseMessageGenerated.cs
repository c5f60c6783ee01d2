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
    public class GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessageGenerated :  ResponseMessageDataContract, IExtensibleDataObject
    {
        
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Outlines can be null when the call fails, so check Success first. If the call succeeds
		/// but nothing is found, the list can still be empty.
		/// </summary>
		private CustomListDataContract<OutlineDataContract> _outlines;
		private string _error;
		private bool _success;


		[MessageBodyMember()]
        public CustomListDataContract<OutlineDataContract> Outlines
		{ 
			get { return _outlines; }
			set { _outlines = value; }
		}

		/// <summary>
		/// Error is independent of Success, and callers should not infer the outcome from whether
		/// the text is present.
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
    public class GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage : Generated.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessageGenerated 
    {
        
    }
}
