using System;
using System.ComponentModel.DataAnnotations;
namespace Domain.DTOs.AbonoPago
{
    public class AbonoPagoDTOCreate
    {
        /// <summary>
        /// Nullable, so that Required refuses an omitted amount.
        /// </summary>
        [Required]
        public decimal? Valor { get; set; }
        [Required]
        public string Comprobante { get; set; }
        /// <summary>
        /// Nullable, so that Required refuses an omitted payment id.
        /// </summary>
        [Required]
        public Guid? IdPagoTrabajador { get; set; }
    }
}
