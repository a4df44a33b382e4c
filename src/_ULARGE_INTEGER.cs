/*
 * Wraps a single unsigned 64-bit field, QuadPart, as its own struct.
 */
namespace MPLATFORMLib {
    
    
    public struct _ULARGE_INTEGER {
        
        public ulong QuadPart;
    }
}
