/*
 * Holds two strings, Opuser and Opiden, with plain get/set access and no checks.
 */
namespace DorlaRio
{
    public class CustomerService
    {
        private string opuser;
        public string Opuser
        {
            get { return opuser; }
            set { opuser = value; }
        }
        private string opiden;
        public string Opiden
        {
            get { return opiden; }
            set { opiden = value; }
        }

    }
}
