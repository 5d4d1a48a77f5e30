/*
 * Input for changing a bunk, with the same length limits as creation plus the IsCheckin and
 * IsCheckout booleans.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zaltavan.School.Rooms;

namespace Zaltavan.School.Bunks
{
    public class BunkUpdateDto
    {
        [StringLength(64)]
        public string? Number { get; set; }
        /// <summary>
        /// No [Required] here, unlike creation, so a null Name passes validation, since
        /// StringLength accepts null.
        /// </summary>
        [StringLength(64)]
        public string Name { get; set; }
        [StringLength(128)]
        public string? Description { get; set; }
        public Guid? UserId { get; set; }
        public Guid? StudentId { get; set; }
        public Guid? StaffId { get; set; }
        public BunkStatus State { get; set; }
        public DateTime? CheckinTime { get; set; }
        public DateTime? CheckoutTime { get; set; }
        public Guid RoomId { get; set; }
        public bool IsCheckin { get; set; }
        public bool IsCheckout { get; set; }
    }

}
