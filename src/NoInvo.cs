/*
 * Holds two string values, Column1 and Column2, each null until set and returned exactly as
 * stored.
 */
namespace DorlaRio
{
    public class NoInvo
    {
        private string column1;
        private string column2;

        public string Column1
        {
            get { return column1; }
            set { column1 = value; }
        }

        public string Column2
        {
            get { return column2; }
            set { column2 = value; }
        }
    }
}
