/*
 * Pairs a CmsKit tag with the ids of the entities that carry it and a separately stored entity
 * count.
 */
using System;
using System.Collections.Generic;
using Volo.CmsKit.Tags;

namespace Zaltavan.School.Tags;

[Serializable]
public class EntityTypeTagDto
{
    public TagDto Tag { get; set; }
    public List<string> EntityIds { get; set; }
    public int EntityCount { get; set; }
}
