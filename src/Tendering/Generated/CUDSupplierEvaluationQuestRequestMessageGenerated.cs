/*
 * Carries one batch of create, update and delete work for supplier-evaluation-quest entities as a
 * WCF message contract. Creations and updates arrive as two lists of distinct contract types,
 * while deletions are sent only as long values. Each of the three lists is its own message body
 * member, and every property is a plain pass-through to its field, so a list that is never set
 * reaches the receiver as null. The request base class is built from either a caller or request
 * info.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.SOA.Tools;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;



namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CUDSupplierEvaluationQuestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SupplierEvaluationQuestCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<SupplierEvaluationQuestUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Only long values are carried for deletions; this type does not check them for duplicates
        /// or emptiness.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized, so serializers that honour that attribute skip the extension data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected and parameterless; reachable only from derived types such as the wrapper
        /// message.
        /// </summary>
        protected CUDSupplierEvaluationQuestRequestMessageGenerated() 
			: base()
        {
		}

		public CUDSupplierEvaluationQuestRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
        {
		}

		public CUDSupplierEvaluationQuestRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
		}

        [MessageBodyMember()]
        public CustomListDataContract<SupplierEvaluationQuestCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<SupplierEvaluationQuestUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return this._entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
            }
        }

		/// <summary>
		/// IExtensibleDataObject member: the data contract serializer keeps elements it cannot map
		/// to known members here so they survive being written back out.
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
