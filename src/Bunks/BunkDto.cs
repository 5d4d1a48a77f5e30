/*
 * Shape of a bunk returned to callers. AuditedEntityDto<Guid> adds the Guid Id, the creation and
 * last-modification times and the user ids to these fields, which mirror the create and update
 * inputs but carry no validation attributes.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Bunks
{
    public class BunkDto : AuditedEntityDto<Guid>
    {
        public string? Number { get; set; }
        public string Name { get; set; }
        public string? Description { get; set; }
        public Guid? UserId { get; set; }
        public Guid? StudentId { get; set; }
        public Guid? StaffId { get; set; }
        public Rooms.BunkStatus State { get; set; }
        public DateTime? CheckinTime { get; set; }
        public DateTime? CheckoutTime { get; set; }
        public Guid RoomId { get; set; }
    }

}
