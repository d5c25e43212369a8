using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace ScInterop.Tests
{
    /// <summary>
    /// Job 17: the records marshal with the layout that their comments state. Offsets are those of
    /// a 64-bit process, where a BSTR is an 8-byte pointer.
    /// </summary>
    public class RecordTests
    {
        static int[] Offsets<T>(params string[] fields) => fields.Select(f => (int)Marshal.OffsetOf(typeof(T), f)).ToArray();

        [Fact]
        public void Job17_RecordsHaveTheirStatedLayout()
        {
            Assert.Equal(8, IntPtr.Size);

            // Four 32-bit ints, so the two BSTRs start at 16 under Pack=4.
            Assert.Equal(new[] { 0, 4, 8, 12, 16, 24 }, Offsets<BasicEquivalent>(
                "equivalentID", "valueType", "functionalType", "functionalTypePair", "pairValueCaption", "description"));

            // 16-bit flags; two bytes of padding after varLength before the terminator BSTR.
            Assert.Equal(new[] { 0, 8, 12, 16, 24, 28, 36, 38, 40, 42, 44, 52, 56, 60, 68 }, Offsets<BasicFieldIop>(
                "code", "type", "functionalType", "description", "maxLen", "defaultParsingRule",
                "isMandatory", "isUDF", "isCustomizable", "isHidden", "dbFieldName",
                "lineNumber", "varLength", "terminator", "positionBase"));
            Assert.Equal(76, Marshal.SizeOf(typeof(BasicFieldIop)));

            // The 16-bit isCustomizable is padded to four bytes before title; possibleValues is last.
            Assert.Equal(new[] { 0, 4, 12, 16, 24, 32 }, Offsets<BasicProperty>(
                "ID", "defaultValue", "isCustomizable", "title", "description", "possibleValues"));

            // The short isSingle is padded to four bytes before the int ruleType.
            Assert.Equal(new[] { 0, 8, 16, 24, 28, 32, 40, 48 }, Offsets<BasicRule>(
                "ruleID", "description", "parsingRule", "isSingle", "ruleType", "ruleCaption", "contextCaption", "hideContent"));
            Assert.Equal(52, Marshal.SizeOf(typeof(BasicRule)));
        }
    }
}
