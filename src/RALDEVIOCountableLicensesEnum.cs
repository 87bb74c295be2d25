/*
 * Lists two countable license kinds with explicit values 0 and 1. An unset field of this type
 * reads as cntLicCompanyNumber.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("075B32A0-36DD-4E16-92C2-E8AD7F061FF8")]
    public enum RALDEVIOCountableLicensesEnum
    {
        cntLicBankAccountNumber = 1,
        cntLicCompanyNumber = 0
    }
}
