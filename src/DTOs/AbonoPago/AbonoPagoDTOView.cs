/*
 * Read model with an amount, a receipt string and a time-free creation date.
 */
using System;
namespace Domain.DTOs.AbonoPago
{
    public class AbonoPagoDTOView
    {
        public decimal Valor { get; set; }
        public string Comprobante { get; set; }
        public DateOnly FechaCreacion { get; set; }
    }
}
