/*
 * Groups a room with its building and bunks; Bunks has no initializer, so it is null until set.
 */
using Zaltavan.School.Bunks;
using Zaltavan.School.Buildings;
using System.Collections.Generic;

namespace Zaltavan.School.Rooms;

public class RoomWithNavigationPropertiesDto
{
    public RoomDto Room { get; set; } = null!;
    public BuildingDto Building { get; set; } = null!;
    public List<BunkWithNavigationPropertiesDto> Bunks { get; set; }
}
