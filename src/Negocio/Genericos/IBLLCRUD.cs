/*
 * Generic contract whose listarTudo returns a list of T, as ManterClube does for clubs.
 */
using System.Collections.Generic;

namespace Negocio.Genericos
{
    public interface IBLLCRUD<T>
    {
        IList<T> listarTudo();
    }
}
