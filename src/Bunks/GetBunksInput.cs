/*
 * Query input for paged, sorted bunk lists. The ABP base supplies SkipCount, MaxResultCount and
 * Sorting, and every filter here is nullable, so each one can be left unset.
 */
using System;
using Volo.Abp.Application.Dtos;
using Zaltavan.School.Rooms;

namespace Zaltavan.School.Bunks
{
    public class GetBunksInput : PagedAndSortedResultRequestDto
    {
        public string? FilterText { get; set; }

        public string? Number { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        public Guid? UserId { get; set; }
        public Guid? StudentId { get; set; }
        public Guid? StaffId { get; set; }
        public BunkStatus? State { get; set; }
        /// <summary>
        /// Check-in and check-out times each take a separate optional Min and Max bound.
        /// </summary>
        public DateTime? CheckinTimeMin { get; set; }
        public DateTime? CheckinTimeMax { get; set; }
        public DateTime? CheckoutTimeMin { get; set; }
        public DateTime? CheckoutTimeMax { get; set; }
        public Guid? RoomId { get; set; }
    }

}
