/*
 * Defines transfer shapes for the location tree: an lga holds cities, a city holds towns, and a
 * town is only an id and a name.
 */
using Lanvolio.Models.Users.DTO;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Locations.Models.DTO
{
    public class CityDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Guid? LgaId { get; set; }
        /// <summary>
        /// Nullable and null by default, unlike City's required StateId.
        /// </summary>
        public Guid? StateId { get; set; } = null;
        /// <summary>
        /// Nullable, yet starts as an empty list.
        /// </summary>
        public List<TownDto>? Towns { get; set; } = new();
    }

    public class LgaDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Guid StateId { get; set; }
        public List<CityDto> Cities { get; set; } = new();
    }
    public class TownDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }

}
