using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// CoClass lets `new WindowStarterII()` create WindowStarterIIClass.
    /// </summary>
    [ComImport]
    [Guid("6C9A57A4-4EB8-4E69-8811-E21A8D813D30")]
    [CoClass(typeof(WindowStarterIIClass))]
    public interface WindowStarterII : _WindowStarterII
    {
    }
}
