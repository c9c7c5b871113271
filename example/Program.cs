// Does a host's part for this library: loads the contracts module in ABP, runs its permission
// definition providers and validates a TestsCreateDto whose Title is the first argument.
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.AIStudy;
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

// Builds the application from the contracts module, which loads it together with the modules it
// depends on; ShutdownAsync at the end closes what InitializeAsync starts.
using var application = await AbpApplicationFactory.CreateAsync<AIStudyApplicationContractsModule>();
await application.InitializeAsync();

Console.WriteLine("Modules:");
foreach (var module in application.Modules)
{
    Console.WriteLine("  " + module.Type.FullName);
}

var context = new PermissionDefinitionContext();
// Runs every concrete PermissionDefinitionProvider in the contracts assembly into one shared
// context. Activator needs a public parameterless constructor on each provider.
foreach (var type in typeof(AIStudyApplicationContractsModule).Assembly.GetTypes()
             .Where(type => !type.IsAbstract && type.IsSubclassOf(typeof(PermissionDefinitionProvider))))
{
    ((PermissionDefinitionProvider)Activator.CreateInstance(type)!).Define(context);
}

Console.WriteLine("Permissions:");
foreach (var group in context.Groups)
{
    // DisplayName.Name is the localization key, not translated text.
    Console.WriteLine($"  {group.Name} ({group.DisplayName.Name})");
    foreach (var permission in group.Permissions)
    {
        Print(permission, "    ");
    }
}

// Title is null when no argument is given. The other fields match an input the tests show passing,
// so any printed error concerns Title.
var input = new TestsCreateDto
{
    ChannelId = Guid.NewGuid(),
    Title = args.FirstOrDefault(),
    Code = "example",
    TestShowId = Guid.NewGuid(),
    CategoryIds = new List<Guid> { Guid.NewGuid() }
};
var errors = new List<ValidationResult>();
// With validateAllProperties true, length limits run as well as required checks, and errors
// gathers each failure.
if (Validator.TryValidateObject(input, new ValidationContext(input), errors, validateAllProperties: true))
{
    Console.WriteLine("TestsCreateDto is valid.");
}
foreach (var error in errors)
{
    Console.WriteLine(error.ErrorMessage);
}

await application.ShutdownAsync();

// Prints a permission, then recurses into its children with two more spaces, so a child of a top
// permission starts at six spaces.
static void Print(PermissionDefinition permission, string indent)
{
    Console.WriteLine($"{indent}{permission.Name} ({permission.DisplayName.Name}, {permission.MultiTenancySide})");
    foreach (var child in permission.Children)
    {
        Print(child, indent + "  ");
    }
}
