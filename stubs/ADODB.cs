// Stand-in for the ADODB interop assembly, which no registry here serves. interop.scinterop.cs
// has `using ADODB;` and uses none of its members, so an empty namespace is all it needs.
namespace ADODB
{
}
