// Stand-in for Windows' COM activation, which this machine lacks: Com.Create<T>() takes the place
// of `new T()` for a coclass interface T, and creates the stand-in registered under the coclass's
// CLSID, as the registry would lead Windows to the component's server.
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace SolneVik.Stubs
{
    public static class Com
    {
        const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        public static T Create<T>() where T : class
        {
            var coClass = (CoClassAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(CoClassAttribute));
            Guid clsid = coClass != null ? coClass.CoClass.GUID : Guid.Empty;
            Type server = typeof(Com).Assembly.GetTypes().FirstOrDefault(t => t.IsClass
                && Attribute.IsDefined(t, typeof(GuidAttribute), false) && t.GUID == clsid);
            if (server == null)
                throw new COMException($"Class not registered: {{{clsid}}}", REGDB_E_CLASSNOTREG);
            return (T)Activator.CreateInstance(server);
        }
    }
}
