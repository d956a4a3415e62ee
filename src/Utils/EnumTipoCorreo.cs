/*
 * Email kinds with implicit values 0 to 4 in declaration order.
 */
namespace Domain.Utils
{
    public enum EnumTipoCorreo
    {
        CreacionDeUsuario,
        SolicitudEstado,
        Solicitud,
        Credito,
        RestablecimientoDeContrasena
    }
}
