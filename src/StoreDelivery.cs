/*
 * Bundles an OrderHeader array with an OrdersModule array; the two are set separately, and nothing
 * here pairs entries by index.
 */
namespace DorlaRio
{
    public class StoreDelivery
    {
        public StoreDelivery()
        {
        }

        private OrderHeader[] _orders;
        public OrderHeader[] Orders
        {
            get { return _orders; }
            set { _orders = value; }
        }


        private OrdersModule[] _modules;
        public OrdersModule[] Modules
        {
            get { return _modules; }
            set { _modules = value; }
        }


    }
}
