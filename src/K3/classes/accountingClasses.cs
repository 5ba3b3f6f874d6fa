/*
 * Serializable holders for two lists of account entries, cost centres and accounts, where each
 * entry is a number with a description. Both list getters create their list on first read while
 * the field is null and seed it with one entry numbered 0 and described "n.A."; assigning null
 * undoes that, so the next read seeds a new list. Dispose does nothing in either class.
 */
using System;
using System.ComponentModel;


namespace K3.classes
{
    [SerializableAttribute()]
    public class AccountingClasses : System.IDisposable
    {

        private System.ComponentModel.BindingList<commonAccounts> _CostCentres;
        private System.ComponentModel.BindingList<commonAccounts> _Accounts;
        public BindingList<commonAccounts> CostCentres
        {
            get
            {
                // Only null triggers the seed entry; an assigned empty list is returned empty.
                if (_CostCentres == null)
                {
                    _CostCentres = new BindingList<commonAccounts>();

                    var CA = new commonAccounts();
                    CA.AccountDescription = "n.A.";
                    CA.AccountNumber = 0;

                    _CostCentres.Add(CA);
                }
                return _CostCentres;
            }
            set
            {
                _CostCentres = value;
            }
        }


        /// <summary>
        /// Same lazy seeding as CostCentres, but each getter builds its own list and its own
        /// placeholder object.
        /// </summary>
        public BindingList<commonAccounts> Accounts
        {
            get
            {
                if (_Accounts == null)
                {
                    _Accounts = new BindingList<commonAccounts>();
                    var CA = new commonAccounts();
                    CA.AccountDescription = "n.A.";
                    CA.AccountNumber = 0;

                    _Accounts.Add(CA);
                }
                return _Accounts;
            }
            set
            {
                _Accounts = value;
            }
        }


        public void Dispose()
        {
        }
    }

    [SerializableAttribute()]
    public class commonAccounts : System.IDisposable
    {

        private int _AccountNumber;

        private string _AccountDescription;
        public int AccountNumber
        {
            get
            {
                return _AccountNumber;
            }
            set
            {
                _AccountNumber = value;
            }
        }

        public string AccountDescription
        {
            get
            {
                return _AccountDescription;
            }
            set
            {
                _AccountDescription = value;
            }
        }

        public void Dispose()
        {
        }
    }
}
