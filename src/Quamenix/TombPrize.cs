/*
 * Stores a prize as an integer index and a boolean flag, each exposed through a plain read-write
 * property over a private field.
 */
namespace Quamenix
{
    public class TombPrize
    {

        // Fields

        int prizeIndexValue;
        bool isGoodValue;

        // Properties

        public int prizeIndex {
            get {
                return this.prizeIndexValue;
            }
            set {
                this.prizeIndexValue = value;
            }
        }

        public bool isGood {
            get {
                return this.isGoodValue;
            }
            set {
                this.isGoodValue = value;
            }
        }
    }
}
