// Stand-in for the XSD/CSDL resources (System.Data.Resources.*) that Mono's System.Data.Entity.dll lacks:
// without them every EF4 context fails in XmlSchema.Read. The EntityFramework 6 assembly carries the same
// resources under the same names, so a ResourceResolve handler hands that assembly on. Call Install() once,
// before the first ObjectContext or EntityConnection is made. On .NET Framework the event never fires.
using System;

namespace EntitySchemas
{
    public static class SchemaResources
    {
        public static void Install()
        {
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.") ? typeof(System.Data.Entity.DbContext).Assembly : null;
        }
    }
}
