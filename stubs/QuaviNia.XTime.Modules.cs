// Stand-ins for the application contracts modules of the sibling XTime modules (AI, file system,
// user relation, character, store), which this repository does not hold: plain ABP modules, so
// that the DependsOn list of AIStudyApplicationContractsModule loads.
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.AI
{
    public class AIApplicationContractsModule : AbpModule
    {
    }
}

namespace QuaviNia.XTime.FileSystem
{
    public class FileSystemApplicationContractsModule : AbpModule
    {
    }
}

namespace QuaviNia.XTime.UserRelation
{
    public class UserRelationApplicationContractsModule : AbpModule
    {
    }
}

namespace QuaviNia.XTime.AICharacter
{
    public class AICharacterApplicationContractsModule : AbpModule
    {
    }
}

namespace QuaviNia.XTime.Store
{
    public class StoreApplicationContractsModule : AbpModule
    {
    }
}
