// Does the host's part: starts an ABP application on the School contracts module, reads what the
// module offers its callers, and stops the application.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Zaltavan.School;
using Zaltavan.School.Salaries;
using Zaltavan.School.Students;

// The application is disposed by using var when the top-level code ends, and Initialize has to run
// before ServiceProvider is asked for any service below.
using var application = AbpApplicationFactory.Create<SchoolApplicationContractsModule>();
application.Initialize();

Console.WriteLine("Modules loaded:");
// Modules come in load order, in which ABP puts each module after the ones it depends on, so the
// contracts module is listed last.
foreach (var module in application.Modules)
{
    Console.WriteLine($"  {module.Type.FullName}");
}

// The factory is read once here and captured by the local function Print, which needs it to turn
// each display name into text.
var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
var permissionManager = application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>();
foreach (var group in permissionManager.GetGroups())
{
    Console.WriteLine($"Permission group {group.Name}:");
    foreach (var permission in group.Permissions)
    {
        Print(permission, "  ");
    }
}

// The validator is resolved as IValidator<SalaryCreateDto>, which the conventional registrar of
// the FluentValidation module registers; with only Name set, the printed errors show what else the
// rules ask for.
var salaryValidator = application.ServiceProvider.GetRequiredService<IValidator<SalaryCreateDto>>();
var salary = new SalaryCreateDto { Name = "December" };
Console.WriteLine("A salary with neither staff nor pay structure:");
foreach (var error in salaryValidator.Validate(salary).Errors)
{
    Console.WriteLine($"  {error.PropertyName}: {error.ErrorMessage}");
}

var student = new StudentCreateDto();
var studentErrors = new List<ValidationResult>();
// Passing true checks every validation attribute, not only Required, and
// IValidatableObject.Validate runs only after all attribute checks pass.
var studentIsValid = Validator.TryValidateObject(student, new ValidationContext(student), studentErrors, true);
Console.WriteLine($"A student without a name is valid: {studentIsValid}");
foreach (var error in studentErrors)
{
    Console.WriteLine($"  {string.Join(", ", error.MemberNames)}: {error.ErrorMessage}");
}

application.Shutdown();
Console.WriteLine("Application stopped.");

// Print calls itself for each child, so every level of children is printed two spaces further in
// than its parent.
void Print(PermissionDefinition permission, string indent)
{
    var text = permission.DisplayName.Localize(localizerFactory);
    Console.WriteLine($"{indent}{permission.Name} [{permission.MultiTenancySide}] {text}");
    foreach (var child in permission.Children)
    {
        Print(child, indent + "  ");
    }
}
