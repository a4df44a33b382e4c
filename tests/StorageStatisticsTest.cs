/*
 * Checks that StorageStatistics marshals to 80 native bytes at fixed offsets and round-trips
 * unchanged.
 */
using System.Runtime.InteropServices;
using MPLATFORMLib;
using Xunit;

public class StorageStatisticsTest {
    [Fact]
    public void MarshalsAtNativeOffsets() {
        var s = new StorageStatistics { pwcsName = "a", type = 2, grfMode = 7 };
        s.cbSize.QuadPart = 3;
        // Expected offsets assume 8-byte pointers, so this needs a 64-bit process.
        Assert.Equal(80, Marshal.SizeOf(s));
        var p = Marshal.AllocHGlobal(80);
        Marshal.StructureToPtr(s, p, false);
        // Offset 0 holds a pointer to the UTF-16 copy of pwcsName.
        Assert.Equal("a", Marshal.PtrToStringUni(Marshal.ReadIntPtr(p)));
        Assert.Equal(2, Marshal.ReadInt32(p, 8));
        Assert.Equal(3, Marshal.ReadInt64(p, 16));
        Assert.Equal(7, Marshal.ReadInt32(p, 48));
        Assert.Equal(s, Marshal.PtrToStructure<StorageStatistics>(p));
        Marshal.FreeHGlobal(p);
    }
}
