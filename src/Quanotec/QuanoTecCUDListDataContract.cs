/*
 * Closes the generic CUD list over the QuanoTec create and update contracts, giving one
 * serializable list type fixed to those two.
 */
using System;
using System.Data.SqlClient;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
	using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class QuanoTecCUDListDataContract : CUDListDataContract<QuanoTecCreateDataContract, QuanoTecUpdateDataContract>
    {
    }
}
