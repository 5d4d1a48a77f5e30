/*
 * Upload input that carries one or more remote file streams, with validation that rejects an empty
 * batch.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Zaltavan.School.Common;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Content;
using Volo.Abp.Domain.Entities;
using Volo.Abp.ObjectExtending;

namespace Zaltavan.School.Students
{
    public class ImportManyWithStreamInput : ExtensibleObject
    {
        /// <summary>
        /// Yields the base ExtensibleObject results first, then adds a FileContents error. A client
        /// that sends no files, or sends FileContents as null, gets that error and does not reach
        /// the service.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var validationResult in base.Validate(validationContext))
            {
                yield return validationResult;
            }
            if (FileContents.IsNullOrEmpty())
            {
                yield return new ValidationResult("FileContents should not be null or empty!", new[] { "FileContents" });
            }
        }

        public List<IRemoteStreamContent> FileContents { get; set; } = new List<IRemoteStreamContent>();
    }
}
