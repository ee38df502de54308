/*
 * Club entity with an Id and a name, printed as "Id - Nome".
 */
namespace DAL.Entidade
{
    public class Clube
    {
        public int Id { get; set; }
        public string Nome { get; set; }

        public override string ToString()
        {
            return Id + " - " + Nome;
        }
    }
}
