namespace Syrodor.RopaOnline.Modelo.Common
{
    public class ConstantsEnums
    {
        // Nombre del evento para mostrar el item en modo de Edición
        public const string EditItem = "EditItem";
        /// <summary>
        /// Command names are compared as plain strings, so this must match the command name the
        /// page sends exactly.
        /// </summary>
        public const string CancelCommand = "Cancel";
        // Nombre del querystring donde se guarda el Id del objeto
        public const string QueryStringKeyId = "IdEntity";
        // Nombre del querystring donde se guarda el Modo de operación
        public const string QueryStringKeyPageMode = "PageMode";
    }
}
