/*
 * Keeps a shared list of classification entries and defines the entry type itself. naceHandler
 * exposes one static naceList that is created on the first read of publicNaceList; the backing
 * field is public, so code that reads _naceList directly can still see null. naceList.data
 * likewise creates a binding list on first read holding one default naceClass. naceClass is a
 * plain serializable record of codes, names, numbers and a selection flag.
 */
using System;
using System.ComponentModel;
using KursOrganizer;
using KursOrganizer.classes;
using KursOrganizer.Common;

namespace K3.classes
{
    public class naceHandler
    {
        /// <summary>
        /// Assigning null here or through publicNaceList makes the next property read build a fresh
        /// list.
        /// </summary>
        public static naceList _naceList;
        public static naceList publicNaceList
        {
            get
            {
                if (_naceList == null)
                    _naceList = new naceList();

                return _naceList;
            }
            set
            {
                _naceList = value;
            }
        }
    }

    [SerializableAttribute()]
    public class naceList : IDisposable
    {

        private System.ComponentModel.BindingList<naceClass> _Data;
        public BindingList<naceClass> data
        {
            get
            {
                // The seeded entry has null strings, zero numbers and inInternalSelection false,
                // because none of its fields are set.
                if (_Data == null)
                {
                    _Data = new BindingList<naceClass>();
                    _Data.Add(new naceClass());

                    return _Data;
                }
                else
                    return _Data;
            }
            // Assigning null makes the next read seed a new single default entry; an assigned
            // empty list stays empty.
            set
            {
                _Data = value;
            }
        }

        public void Dispose()
        {
        }
    }

    [SerializableAttribute()]
    public class naceClass : System.IDisposable
    {

        /// <summary>
        /// These keep their defaults of 0, null and false until a setter runs.
        /// </summary>
        private int _DetailInt;
        private int _CategoryInt;

        private int _BaseInt;

        private string _CategoryName;
        private string _Category;

        private string _Name;

        private string _BaseCode;

        private bool _inInternalSelection;

        public string baseCode
        {
            get
            {
                return _BaseCode;
            }
            set
            {
                _BaseCode = value;
            }
        }

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        public string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }

        public string CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                _CategoryName = value;
            }
        }

        public int baseInt
        {
            get
            {
                return _BaseInt;
            }
            set
            {
                _BaseInt = value;
            }
        }

        public int categoryInt
        {
            get
            {
                return _CategoryInt;
            }
            set
            {
                _CategoryInt = value;
            }
        }

        public int detailInt
        {
            get
            {
                return _DetailInt;
            }
            set
            {
                _DetailInt = value;
            }
        }

        public bool inInternalSelection
        {
            get
            {
                return _inInternalSelection;
            }
            set
            {
                _inInternalSelection = value;
            }
        }

        /// <summary>
        /// Empty; there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
