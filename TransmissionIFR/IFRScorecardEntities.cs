// Mono's System.Data.Entity is built without the EDM schema files (System.Data.Resources.*.xsd)
// that EF4 reads when it loads the model metadata. EntityFramework.dll carries the same files
// under the same names, so a manifest resource EF4 can't find is looked up there.
using System;

namespace TransmissionIFR
{
    public partial class IFRScorecardEntities
    {
        static IFRScorecardEntities()
        {
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.") ? typeof(System.Data.Entity.DbContext).Assembly : null;
        }
    }
}
