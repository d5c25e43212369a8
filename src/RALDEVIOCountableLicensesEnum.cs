/*
 * Defines a COM-visible enum with a fixed GUID that names two countable licence kinds, numbered 0
 * and 1.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [Guid("073099DA-62CB-4FA1-A15C-BD130BFD98CE")]
    public enum RALDEVIOCountableLicensesEnum
    {
        cntLicCompanyNumber = 0,
        cntLicBankAccountNumber = 1
    }
}
