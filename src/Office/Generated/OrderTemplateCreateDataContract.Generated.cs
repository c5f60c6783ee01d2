using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
	/// <summary>
	/// The Data Contract of the <see cref="OrderTemplateService"/>, contains only the persistent properties of the 
	/// <see cref="OrderTemplate"/> entity, as well as all required properties to implement a create operation.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.market-portal.example/marketplace/Office")]
	public class OrderTemplateCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Members Declaration
		
			private string _name;
		
			private string _description;
		
			private bool _isDefaultTemplate;
		
			private string _template;
		
			/// <summary>
			/// Id is part of the create payload and is marked required on the wire.
			/// </summary>
			private long _id;
		#endregion
		
		public OrderTemplateCreateDataContractGenerated()
		{
		}
		
		#region Properties
		
		/// <summary>
		/// Automatic property of Name.
		/// </summary>
			
			[DataMember(IsRequired = true)]
			public string Name
			{
				get { return _name; }
				set { _name = value;  }
		}

		/// <summary>
		/// Automatic property of Description.
		/// </summary>
			
			[DataMember(IsRequired = false)]
			public string Description
			{
				get { return _description; }
				set { _description = value;  }
		}

		/// <summary>
		/// Automatic property of IsDefaultTemplate.
		/// </summary>
			
			[DataMember(IsRequired = true)]
			public bool IsDefaultTemplate
			{
				get { return _isDefaultTemplate; }
				set { _isDefaultTemplate = value;  }
		}

		/// <summary>
		/// Automatic property of Template.
		/// </summary>
			
			[DataMember(IsRequired = true)]
			public string Template
			{
				get { return _template; }
				set { _template = value;  }
		}

		/// <summary>
		/// Automatic property of Id.
		/// </summary>
			
			[DataMember(IsRequired = true)]
			public long Id
			{
				get { return _id; }
				set { _id = value;  }
			}
	
			/// <summary>
			/// Holds members received from newer contract versions so they can be sent back
			/// unchanged through IExtensibleDataObject.
			/// </summary>
			[NonSerialized]
        	private ExtensionDataObject _extensionDataField;

			/// <summary>
			/// Implementation of the ExtensionData of <see cref="IExtensibleDataObject"/>.
			/// </summary>
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
		#endregion
	}
}
