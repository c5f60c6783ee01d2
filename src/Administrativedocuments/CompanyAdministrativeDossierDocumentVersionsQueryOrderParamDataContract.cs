using System;
using System.Runtime.Serialization;
using Fenlalio.Core.CommonLibrary.Common.Shared;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    /// <summary>
    /// 
    /// </summary>
    [Serializable]
    [DataContract]
    public enum CompanyAdministrativeDossierDocumentVersionsQueryOrderParamDataContract : int
    {
        /// <summary>
        /// 
        /// </summary>
        [EnumMember]
        IdASC = 0,
        /// <summary>
        /// 
        /// </summary>
        [EnumMember]
        IdDESC,
        /// <summary>
        /// 
        /// </summary>
        [EnumMember]
        VersionDateASC,
        /// <summary>
        /// 
        /// </summary>
        [EnumMember]
        VersionDateDESC,
    }
}
