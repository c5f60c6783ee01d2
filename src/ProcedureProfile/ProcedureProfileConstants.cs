/*
 * Holds one error key whose text is identical to its field name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    public static class ProcedureProfileConstants
    {
        public static string ERROR_CERTIFICATE_MANDATORY = "ERROR_CERTIFICATE_MANDATORY";
    }
}
