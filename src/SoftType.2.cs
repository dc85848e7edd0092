namespace BraneTro.Model
{
    using GalaSoft.MvvmLight;
    using System.Collections.ObjectModel;

    public partial class SoftType : ViewModelBase
    {
        /// <summary>
        /// Node of the category tree. Children sit in Types and ParentID holds the parent's Id.
        /// </summary>
        public int Id
        {
            get
            {
                return _id;
            }

            set
            {
                Set(ref _id, value);
            }
        }

        public int ParentID
        {
            get
            {
                return _parentid;
            }

            set
            {
                Set(ref _parentid, value);
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                Set(ref _name, value);
            }
        }

        /// <summary>
        /// Held as text, so ordering by it is alphabetical: "10" sorts before "9".
        /// </summary>
        public string Sort
        {
            get
            {
                return _sort;
            }

            set
            {
                Set(ref _sort, value);
            }
        }

        /// <summary>
        /// Replacing the whole collection raises one change for Types. Adding to or removing from
        /// the existing collection is announced by the collection itself instead.
        /// </summary>
        public ObservableCollection<SoftType> Types
        {
            get
            {
                return _types;
            }

            set
            {
                Set(ref _types, value);
            }
        }
    }
}
