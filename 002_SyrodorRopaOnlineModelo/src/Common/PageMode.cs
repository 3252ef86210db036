namespace Syrodor.RopaOnline.Modelo.Common
{
    // Modo de operación de las páginas de mantenimiento: las páginas antiguas envían ADD y Edit,
    // las nuevas Insert y Update
    public enum PageMode
    {
        Insert,
        Update,
        Edit,
        ADD
    }
}
