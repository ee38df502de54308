/*
 * Plain club data holder with an Id and a name, filled by ManterClube.
 */
namespace Negocio.DTO
{
    public class ClubeDTO
    {
        public int Id { get; set; }
        public string Nome { get; set; }
    }
}
