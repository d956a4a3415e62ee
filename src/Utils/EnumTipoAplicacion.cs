/*
 * Three application types with implicit values 0, 1 and 2 in order.
 */
namespace Domain.Utils
{
    public enum EnumTipoAplicacion
    {
        CR, CT, DC
    }
}
