/*
 * Credit states with explicit values 0 to 8; Aprobado, being 0, is the default.
 */
namespace Domain.Utils
{
    public enum EnumEstadoCredito
    {
        Aprobado = 0,
        EnRevision = 1,
        Rechazado = 2,
        PendientePorPagar = 3,
        Liquidado = 4,
        Realizado = 5,
        Pagado = 6,
        Bloqueado = 7,
        Vencido = 8
    }
}
