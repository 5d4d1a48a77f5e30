/*
 * Wraps DTO extension setup in a static OneTimeRunner so Configure's block runs at most once,
 * however often it is called.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Threading;

namespace Zaltavan.School;

public static class SchoolDtoExtensions
{
    private static readonly OneTimeRunner OneTimeRunner = new OneTimeRunner();

    public static void Configure()
    {
        OneTimeRunner.Run(() =>
        {
        });
    }
}
