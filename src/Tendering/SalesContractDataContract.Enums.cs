/*
 * Defines sort-order parameters for sales contract searches and a yes/no retention value, all
 * [DataContract] enums whose members are serialized by name.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.SystemExceptions;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
		        /// <summary>
		        /// Indexer order by validated enums for a group of salesContracts (integration).
		        /// </summary>

		[DataContract]
		public enum SalesContractIntegrationSearchOrderParamDataContract
		{
			/// <summary>
			/// Each ASC member is even and its DESC member the next odd value, so value % 2 gives
			/// the direction; VersionDateDESC = 5 gives 1.
			/// </summary>
			[EnumMember]
	        ReferenceASC = 0,
	        [EnumMember]
	        ReferenceDESC = 1,
					[EnumMember]
					Reference_CZ_ASC = 2,
					[EnumMember]
					Reference_CZ_DESC = 3,
	        [EnumMember]
	        VersionDateASC = 4,
	        [EnumMember]
	        VersionDateDESC = 5
		}

    /// <summary>
    /// Yes is 0, so an unset field of this type defaults to Yes, not No.
    /// </summary>
    [DataContract]
    public enum RetentionLovDataContract
    {
        [EnumMember]
        Yes = 0,
        [EnumMember]
        No = 1
    }

    [DataContract]
    public enum SalesContractByOpportunityDossierOrderParamDataContract
    {
        [EnumMember]
        CreateDateASC = 0,
        [EnumMember]
        CreateDateDESC = 1
    }
}
