/*
 * Starts an ABP application from the contracts module and checks that its shared layer loads,
 * along with the ABP contracts and authorization modules and the five sibling contracts modules.
 */
using QuaviNia.XTime.AI;
using QuaviNia.XTime.AICharacter;
using QuaviNia.XTime.FileSystem;
using QuaviNia.XTime.Store;
using QuaviNia.XTime.UserRelation;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;

namespace QuaviNia.XTime.AIStudy.Tests;

public class ModuleTests
{
    [Fact]
    public async Task Contracts_module_starts_with_all_its_dependencies()
    {
        using var application = await AbpApplicationFactory.CreateAsync<AIStudyApplicationContractsModule>();
        await application.InitializeAsync();

        // The loaded types are put in a set, so order and any extra modules do not matter. Any one
        // of the nine types missing makes Superset fail.
        Assert.Superset(new HashSet<Type>
        {
            typeof(AIStudyApplicationContractsModule),
            typeof(AIStudyDomainSharedModule),
            typeof(AbpDddApplicationContractsModule),
            typeof(AbpAuthorizationModule),
            typeof(AIApplicationContractsModule),
            typeof(FileSystemApplicationContractsModule),
            typeof(UserRelationApplicationContractsModule),
            typeof(AICharacterApplicationContractsModule),
            typeof(StoreApplicationContractsModule)
        }, application.Modules.Select(module => module.Type).ToHashSet());

        await application.ShutdownAsync();
    }
}
