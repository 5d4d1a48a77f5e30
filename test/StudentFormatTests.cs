/*
 * Checks that student data keeps its form: a MiniExcel round trip returns the same header and
 * values, and JSON writes gender and state by name but process state as a number.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using MiniExcelLibs;
using Xunit;
using Zaltavan.School.Common;
using Zaltavan.School.Students;

namespace Zaltavan.School.Tests;

public class StudentFormatTests
{
    [Fact]
    public void Student_spreadsheet_keeps_its_columns_and_values()
    {
        // The second row leaves most fields unset, so default and null values must survive the
        // round trip too.
        var rows = new List<StudentExcelDto>
        {
            new() { Name = "Lin", Surname = "Wang", Gender = Gender.Female, State = StudentStatus.Graduated,
                CheckInDate = new DateTime(2024, 9, 1), Birthday = new DateTime(2010, 3, 5), IsActive = true },
            new() { Name = "Bo", PhoneNumber = "13800000000", Gender = Gender.Male, Remark = "transfer" },
        };
        using var stream = new MemoryStream();
        stream.SaveAs(rows);
        // Rewind before each read, since SaveAs leaves the position at the end.
        stream.Position = 0;

        // Untyped Query returns the header row as a dictionary of cells; its values must list the
        // property names in reflection order.
        var header = (IDictionary<string, object>)stream.Query().First();
        Assert.Equal(typeof(StudentExcelDto).GetProperties().Select(p => p.Name), header.Values.Cast<string>());

        stream.Position = 0;
        var read = stream.Query<StudentExcelDto>().ToList();
        Assert.Equal(rows.Count, read.Count);
        for (var i = 0; i < rows.Count; i++)
        {
            // Comparing JSON text checks every property value without relying on equality of the
            // DTO type.
            Assert.Equal(JsonSerializer.Serialize(rows[i]), JsonSerializer.Serialize(read[i]));
        }
    }

    [Fact]
    public void Student_travels_with_named_gender_and_state_and_numbered_process_state()
    {
        var student = new StudentDto { Gender = Gender.Female, State = StudentStatus.Suspended, ProcessState = StudentProcessStatus.Processed };

        using var json = JsonDocument.Parse(JsonSerializer.Serialize(student));

        Assert.Equal("Female", json.RootElement.GetProperty("Gender").GetString());
        Assert.Equal("Suspended", json.RootElement.GetProperty("State").GetString());
        Assert.Equal((int)StudentProcessStatus.Processed, json.RootElement.GetProperty("ProcessState").GetInt32());
    }
}
