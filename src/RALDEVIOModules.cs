/*
 * Lists program modules as a COM-visible int enum with a fixed GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [Guid("714F9D2D-F2CD-416E-A916-4499671E3FD6")]
    public enum RALDEVIOModules
    {
        RALDEVIOModule_ADI = 0,
        RALDEVIOModule_ADMIN = 1,
        RALDEVIOModule_BANK = 2,
        RALDEVIOModule_CASH = 3,
        RALDEVIOModule_COLLECTION = 4,
        RALDEVIOModule_MARKET = 5,
        RALDEVIOModule_PAYMENT = 6,
        RALDEVIOModule_RECONCILIATION = 7,
        RALDEVIOModule_SETUP = 8,
        RALDEVIOModule_GL = 9,
        RALDEVIOModule_REPORTING = 10,
        RALDEVIOModule_FX = 11,
        /// <summary>
        /// 12, 13 and 16 are skipped, so a cast int can name no module.
        /// </summary>
        RALDEVIOModule_RECDRAFTS = 14,
        RALDEVIOModule_LIQUIDIDTY = 15,
        RALDEVIOModule_NETTING = 17,
        RALDEVIOModule_BRM = 18,
        /// <summary>
        /// At 1024 this lies well outside 0 to 18, so range checks on module values leave it out.
        /// </summary>
        RALDEVIOModule_NONE = 1024
    }
}
