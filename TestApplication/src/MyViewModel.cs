/*
 * Serves purchase order headers from one AdventureWorks entity context to a bound view, and uses
 * that same context to build new headers and save changes. The collection view is created only
 * when PurchaseOrderHeaders is first read, so Refresh depends on that read having happened.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using Telerik.Windows.Data;

namespace TestApplication
{
    public class MyViewModel : INotifyPropertyChanged
    {
        private AdventureWorksEntities objectContext;

        public MyViewModel()
        {
            objectContext = new AdventureWorksEntities();
        }

        public IEnumerable PurchaseOrderHeaders
        {
            get
            {
                if (qcv == null)
                    this.qcv = new QueryableEntityCollectionView<PurchaseOrderHeader>(this.objectContext, "PurchaseOrderHeaders", new string[] { "PurchaseOrderDetails" });

                return this.qcv;
            }
        }

        public PurchaseOrderHeader CreateNewPurchaseOrderHeader()
        {
            PurchaseOrderHeader purchaseOrderHeader = PurchaseOrderHeader.CreatePurchaseOrderHeader(-1, 0, 0, 1, 1, 1,
                DateTime.Now, 0, 0, 0, 0, DateTime.Now);

            // Each reference takes the first row of its set; First throws when that set is empty.
            purchaseOrderHeader.Employee = this.objectContext.Employees.First();
            purchaseOrderHeader.ShipMethod = this.objectContext.ShipMethods.First();
            purchaseOrderHeader.Vendor = this.objectContext.Vendors.First();

            return purchaseOrderHeader;
        }

        public void SaveChanges()
        {
            objectContext.SaveChanges();
        }

        public void Refresh()
        {

            // qcv is assigned only inside the PurchaseOrderHeaders getter.
            this.qcv.Refresh();
        }


        private QueryableEntityCollectionView<PurchaseOrderHeader> qcv;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs args)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, args);
            }
        }

        private void OnPropertyChanged(string propertyName)
        {
            // Wraps the name so the virtual overload raises PropertyChanged only when handlers
            // exist.
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
    }
}
