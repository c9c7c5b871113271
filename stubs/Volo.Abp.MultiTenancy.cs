// Stand-in for MultiTenancySides of the ABP package Volo.Abp.MultiTenancy, which is not served here.
namespace Volo.Abp.MultiTenancy;

[Flags]
public enum MultiTenancySides
{
    Tenant = 1,
    Host = 2,
    Both = Tenant | Host
}
