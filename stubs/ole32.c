/* Stand-in for the Windows COM library (ole32.dll), which Linux does not have. Mono calls
 * CoCreateInstance from "ole32.dll" when a ComImport class is created with `new`; this file,
 * built as libole32.so and found through LD_LIBRARY_PATH, hands that call to the factory that
 * the managed stand-in of the COM server (ScInteropServer) registers. */

typedef int (*ScInteropFactory)(const void *clsid, const void *iid, void **object);

static ScInteropFactory factory;

void ScInteropRegisterFactory(ScInteropFactory serve)
{
    factory = serve;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned context, const void *iid, void **object)
{
    (void)outer;
    (void)context;
    if (!factory) {
        *object = 0;
        return (int)0x80040154; /* REGDB_E_CLASSNOTREG */
    }
    return factory(clsid, iid, object);
}
