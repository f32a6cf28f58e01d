/*
 * Maps a city to the cities table, linking it to a required state, an optional lga and a list of
 * towns.
 */
using Lanvolio.Utility.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Locations.Models.Entities
{
    [Table("cities")]
    public  class City
    {
        [Column("id")]
        public Guid Id { get; set; }
        [Column("name")]
        public string Name { get; set; }
        [Column("state_id")]
        public Guid StateId { get; set; }
        [Column("lga_id")]
        public Guid? LgaId { get; set; }
        public State State { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new city has no null list.
        /// </summary>
        public List<Town> Towns { get; set; } = new();
    }
}
