/*
 * Carries three strings, each passed unchanged through a matching property to its private field.
 */
namespace Quamenix
{
    public class PumpkinsPrize
    {
        private string id_casters;
        private string user;
        private string id_designation;

        /// <summary>
        /// Setters do no checks, so null is kept.
        /// </summary>
        public string IdCasters { get => id_casters; set => id_casters = value; }
        public string User { get => user; set => user = value; }
        public string IdDesignation { get => id_designation; set => id_designation = value; }
    }
    
}
