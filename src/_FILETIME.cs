/*
 * Carries a 64-bit value as low and high unsigned 32-bit halves.
 */
namespace MPLATFORMLib {
    
    
    public struct _FILETIME {
        
        public uint dwLowDateTime;
        
        public uint dwHighDateTime;
    }
}
