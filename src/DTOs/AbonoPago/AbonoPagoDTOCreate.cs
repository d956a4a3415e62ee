using System;
using System.ComponentModel.DataAnnotations;
namespace Domain.DTOs.AbonoPago
{
    public class AbonoPagoDTOCreate
    {
        /// <summary>
        /// Required does not reject 0 on a non-nullable decimal, so an omitted amount arrives as 0
        /// and still passes.
        /// </summary>
        [Required]
        public decimal Valor { get; set; }
        [Required]
        public string Comprobante { get; set; }
        /// <summary>
        /// An omitted Guid binds as Guid.Empty, which Required still accepts.
        /// </summary>
        [Required]
        public Guid IdPagoTrabajador { get; set; }
    }
}
