/*
 * Builds the club list from clubes.csv in the working directory, one ClubeDTO per line, in file
 * order.
 */
using System.Collections.Generic;
using System.IO;
using Negocio.DTO;
using Negocio.Genericos;

namespace Negocio.CasosDeUso
{
    public class ManterClube : IBLLCRUD<ClubeDTO>
    {
        public IList<ClubeDTO> listarTudo()
        {
            var lista = new List<ClubeDTO>();
            foreach (string linha in File.ReadAllLines("clubes.csv"))
            {
                string[] campos = linha.Split(';');
                // For example, "7;Azul" gives Id 7 and Nome "Azul", while a blank line makes
                // int.Parse throw.
                lista.Add(new ClubeDTO { Id = int.Parse(campos[0]), Nome = campos[1] });
            }
            return lista;
        }
    }
}
