/*
 * Tests cover three areas: how AbonoPagoDTOCreate fails validation, reported as member names; the
 * exact JSON shape of AbonoPagoDTOView; and the numeric values of three enums.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;
using Domain.DTOs.AbonoPago;
using Domain.Utils;
using Xunit;
namespace Domain.Tests
{
    public class DomainTests
    {
        /// <summary>
        /// Flattens the member names of all failed validations, so an empty sequence means the
        /// object is valid and the bool result is not needed.
        /// </summary>
        static IEnumerable<string> Errores(AbonoPagoDTOCreate abono)
        {
            var errores = new List<ValidationResult>();
            Validator.TryValidateObject(abono, new ValidationContext(abono), errores, true);
            return errores.SelectMany(e => e.MemberNames);
        }

        [Fact]
        public void ValidaAbono()
        {
            Assert.Empty(Errores(new AbonoPagoDTOCreate { Valor = 10m, Comprobante = "REC-7", IdPagoTrabajador = Guid.NewGuid() }));
            Assert.Equal(new[] { "Comprobante" }, Errores(new AbonoPagoDTOCreate { Valor = 10m, Comprobante = "", IdPagoTrabajador = Guid.NewGuid() }));
            // Leaving both Valor and IdPagoTrabajador unset yields one error for each, in this
            // order.
            Assert.Equal(new[] { "Valor", "IdPagoTrabajador" }, Errores(new AbonoPagoDTOCreate { Comprobante = "REC-7" }));
        }

        [Fact]
        public void SerializaVista()
        {
            var vista = new AbonoPagoDTOView { Valor = 10.5m, Comprobante = "REC-7", FechaCreacion = new DateOnly(2026, 12, 13) };
            // DateOnly serializes as yyyy-MM-dd, and the decimal keeps its 10.5 form.
            Assert.Equal("{\"Valor\":10.5,\"Comprobante\":\"REC-7\",\"FechaCreacion\":\"2026-12-13\"}", JsonSerializer.Serialize(vista));
        }

        [Fact]
        public void EnumsConservanSusNumeros()
        {
            // Casting 0 through 8 and printing the names pins each member's number, so reordering
            // or inserting a member fails this test.
            Assert.Equal("Aprobado EnRevision Rechazado PendientePorPagar Liquidado Realizado Pagado Bloqueado Vencido", string.Join(" ", Enumerable.Range(0, 9).Select(i => (EnumEstadoCredito)i)));
            Assert.Equal("CR CT DC", string.Join(" ", Enumerable.Range(0, 3).Select(i => (EnumTipoAplicacion)i)));
            Assert.Equal("CreacionDeUsuario SolicitudEstado Solicitud Credito RestablecimientoDeContrasena", string.Join(" ", Enumerable.Range(0, 5).Select(i => (EnumTipoCorreo)i)));
        }
    }
}
