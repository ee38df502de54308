/*
 * Console entry point that lists every club through ManterClube, copies each ClubeDTO into a new
 * Clube entity and prints it, reporting only the message of any exception.
 */
using System;
using System.Collections.Generic;
using Negocio.CasosDeUso;
using Negocio.Genericos;
using Negocio.DTO;
using DAL.Entidade;

namespace FacadeTeste
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                IBLLCRUD<ClubeDTO> manterClube = new ManterClube();
                IList<ClubeDTO> listaClube = new List<ClubeDTO>();

                foreach (ClubeDTO clubeContexto in manterClube.listarTudo())
                {
                    Clube clube = new Clube();
                    // A fresh Clube per item, so the entity's ToString formats each printed line.
                    Utils.Copy(typeof(ClubeDTO), clubeContexto, typeof(Clube), clube);
                    Console.WriteLine(clube.ToString());
                }

            }
            catch (Exception erro)
            {
                Console.WriteLine("Erro: " + erro.Message);
            }
            // Runs after success or error, holding the console open until a key is pressed.
            Console.ReadKey();
        }
    }

}
