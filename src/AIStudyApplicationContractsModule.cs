/*
 * Declares the ABP module for the AIStudy application contracts; it adds no configuration of its
 * own and only brings in the modules listed below.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
using QuaviNia.XTime.AI;
using QuaviNia.XTime.AICharacter;
using QuaviNia.XTime.FileSystem;
using QuaviNia.XTime.Store;
using QuaviNia.XTime.UserRelation;

namespace QuaviNia.XTime.AIStudy;

/// <summary>
/// ABP starts each listed module before this one, so their services are ready first.
/// </summary>
[DependsOn(
    typeof(AIStudyDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(AIApplicationContractsModule),
    typeof(FileSystemApplicationContractsModule),
    typeof(UserRelationApplicationContractsModule),
    typeof(AICharacterApplicationContractsModule),
    typeof(StoreApplicationContractsModule)
    )]
public class AIStudyApplicationContractsModule : AbpModule
{
}
