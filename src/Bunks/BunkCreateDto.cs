/*
 * Input for creating a bunk. The data-annotation attributes cap the text lengths, and Name is the
 * only member marked [Required], which rejects null, empty and whitespace-only values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zaltavan.School.Rooms;

namespace Zaltavan.School.Bunks
{
    public class BunkCreateDto
    {
        [StringLength(64)]
        public string? Number { get; set; }
        [Required]
        [StringLength(64)]
        public string Name { get; set; }
        [StringLength(128)]
        public string? Description { get; set; }
        public Guid? UserId { get; set; }
        public Guid? StudentId { get; set; }
        public Guid? StaffId { get; set; }
        /// <summary>
        /// Starts at the first value Enum.GetValues returns, which is the member with the smallest
        /// unsigned underlying value, not default(BunkStatus); an enum with no members would make
        /// this initializer throw.
        /// </summary>
        public BunkStatus State { get; set; } = ((BunkStatus[])Enum.GetValues(typeof(BunkStatus)))[0];
        public DateTime? CheckinTime { get; set; }
        public DateTime? CheckoutTime { get; set; }
        /// <summary>
        /// Non-nullable, so an omitted room id arrives as Guid.Empty.
        /// </summary>
        public Guid RoomId { get; set; }
    }

}
