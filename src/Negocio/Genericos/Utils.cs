/*
 * Copies public property values by name from one object to another through reflection.
 */
using System;

namespace Negocio.Genericos
{
    public static class Utils
    {
        public static void Copy(Type tipoOrigem, object origem, Type tipoDestino, object destino)
        {
            foreach (var propriedade in tipoOrigem.GetProperties())
            {
                // Each source property needs a settable destination property with the same name,
                // or this line throws.
                tipoDestino.GetProperty(propriedade.Name).SetValue(destino, propriedade.GetValue(origem));
            }
        }
    }
}
