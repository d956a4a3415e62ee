/*
 * Reads an AbonoPagoDTOCreate as JSON from the first argument and validates its data annotations.
 * On failure it prints each error message and returns 1; otherwise it prints a view stamped with
 * today's date and returns 0.
 */
#:project ../src/Domain.csproj
#:property PublishAot=false
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Domain.DTOs.AbonoPago;

var abono = JsonSerializer.Deserialize<AbonoPagoDTOCreate>(args[0])!;
var errores = new List<ValidationResult>();
// Passing true checks every validation attribute, not only Required ones.
if (!Validator.TryValidateObject(abono, new ValidationContext(abono), errores, true))
{
    foreach (var error in errores)
    {
        Console.WriteLine(error.ErrorMessage);
    }
    return 1;
}
Console.WriteLine(JsonSerializer.Serialize(new AbonoPagoDTOView { Valor = abono.Valor!.Value, Comprobante = abono.Comprobante, FechaCreacion = DateOnly.FromDateTime(DateTime.Today) }));
return 0;
