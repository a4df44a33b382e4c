/*
 * Defines a value type laid out for exchanging storage statistics with native code.
 */
namespace MPLATFORMLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Fields keep declaration order with 8-byte packing, so reordering them breaks the native
    /// layout.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
    public struct StorageStatistics {
        
        /// <summary>
        /// Marshals as a pointer to a null-terminated UTF-16 string.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;
        
        public uint type;
        
        public _ULARGE_INTEGER cbSize;
        
        public _FILETIME mTime;
        
        public _FILETIME ctime;
        
        public _FILETIME atime;
        
        public uint grfMode;
        
        public uint grfLocksSupported;
        
        public Guid clsid;
        
        public uint grfStateBits;
        
        public uint reserved;
    }
}
