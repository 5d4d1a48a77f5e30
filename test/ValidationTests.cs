/*
 * Checks the input rules of the school contracts. The salary validator and localizer come from the
 * application shared through the fixture, and salary errors must carry the localized texts;
 * student, lookup and import DTOs are checked by their data annotations through Validator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Content;
using Xunit;
using Zaltavan.School.Localization;
using Zaltavan.School.Salaries;
using Zaltavan.School.Shared;
using Zaltavan.School.Students;

namespace Zaltavan.School.Tests;

public class ValidationTests : IClassFixture<SchoolApplicationFixture>
{
    private readonly IValidator<SalaryCreateDto> _salaryValidator;
    private readonly IStringLocalizer<SchoolResource> _localizer;

    /// <summary>
    /// xUnit creates one fixture for this class and passes it to every test, so all tests share one
    /// application.
    /// </summary>
    public ValidationTests(SchoolApplicationFixture fixture)
    {
        _salaryValidator = fixture.Services.GetRequiredService<IValidator<SalaryCreateDto>>();
        _localizer = fixture.Services.GetRequiredService<IStringLocalizer<SchoolResource>>();
    }

    [Fact]
    public void Salary_needs_a_staff_member_and_a_pay_structure()
    {
        Assert.IsType<SalaryCreateDtoValidator>(_salaryValidator);
        var staffText = _localizer["SalaryStaffCannotBeNull"];
        var payStructureText = _localizer["SalaryPayStructureCannotBeNull"];
        // A missing key would make Value just the key name, so these checks ensure the compared
        // messages are real texts.
        Assert.False(staffText.ResourceNotFound);
        Assert.False(payStructureText.ResourceNotFound);

        // Both ids stay unset here, so each must produce its own error with its localized message.
        var errors = _salaryValidator.Validate(new SalaryCreateDto { Name = "December" }).Errors;
        Assert.Contains(errors, e => e.PropertyName == nameof(SalaryCreateDto.StaffId) && e.ErrorMessage == staffText.Value);
        Assert.Contains(errors, e => e.PropertyName == nameof(SalaryCreateDto.PayStructureId) && e.ErrorMessage == payStructureText.Value);

        // Guid.Empty counts as missing for StaffId, and with a real PayStructureId every error is
        // about StaffId alone.
        var emptyStaff = new SalaryCreateDto { Name = "December", StaffId = Guid.Empty, PayStructureId = Guid.NewGuid() };
        var emptyStaffErrors = _salaryValidator.Validate(emptyStaff).Errors;
        Assert.NotEmpty(emptyStaffErrors);
        Assert.All(emptyStaffErrors, e => Assert.Equal(nameof(SalaryCreateDto.StaffId), e.PropertyName));

        var complete = new SalaryCreateDto { Name = "December", StaffId = Guid.NewGuid(), PayStructureId = Guid.NewGuid() };
        Assert.True(_salaryValidator.Validate(complete).IsValid);
    }

    [Fact]
    public void Student_name_is_required_and_limited()
    {
        Assert.Contains(nameof(StudentCreateDto.Name), Errors(new StudentCreateDto()));
        // 129 characters fail and 128 pass, pinning the upper limit at 128.
        Assert.Contains(nameof(StudentCreateDto.Name), Errors(new StudentCreateDto { Name = new string('a', 129) }));
        Assert.Empty(Errors(new StudentCreateDto { Name = new string('a', 128) }));
    }

    [Fact]
    public void Lookup_asks_for_the_largest_page_allowed_and_no_more()
    {
        var lookup = new LookupRequestDto();
        Assert.Equal(LimitedResultRequestDto.MaxMaxResultCount, lookup.MaxResultCount);
        Assert.Empty(Errors(lookup));

        // One above the largest allowed page must fail on MaxResultCount and nothing else.
        lookup.MaxResultCount++;
        Assert.Equal(new[] { nameof(LookupRequestDto.MaxResultCount) }, Errors(lookup));
    }

    [Fact]
    public void Spreadsheet_import_needs_a_file()
    {
        // A new input and one with null assigned must both fail on FileContents alone; one
        // attached file is enough to pass.
        var input = new ImportManyWithStreamInput();
        Assert.Equal(new[] { nameof(ImportManyWithStreamInput.FileContents) }, Errors(input));

        input.FileContents = null!;
        Assert.Equal(new[] { nameof(ImportManyWithStreamInput.FileContents) }, Errors(input));

        input.FileContents = new List<IRemoteStreamContent> { new RemoteStreamContent(new MemoryStream(new byte[] { 1 }), "students.xlsx") };
        Assert.Empty(Errors(input));
    }

    /// <summary>
    /// Runs every data-annotation rule on the object's own properties, because
    /// validateAllProperties is true, and flattens the results to member names, which may repeat;
    /// an empty list means valid.
    /// </summary>
    private static List<string> Errors(object dto)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, true);
        return results.SelectMany(r => r.MemberNames).ToList();
    }
}
