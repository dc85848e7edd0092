/*
 * Models one node in a tree of software types. Each node has an id, a parent id, a name and a sort
 * value, plus a Types collection of child nodes. All of these raise PropertyChanged through
 * ViewModelBase.Set.
 */
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace BraneTro.Model
{
    public class SoftType : ViewModelBase
    {
        private int _id;
        public int Id
        {
            get { return _id; }
            set { Set(ref _id, value); }
        }

        private int _parentid;
        public int ParentID
        {
            get { return _parentid; }
            set { Set(ref _parentid, value); }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set { Set(ref _name, value); }
        }

        /// <summary>
        /// Text, so ordering on it compares strings: "10" comes before "9".
        /// </summary>
        private string _sort;
        public string Sort
        {
            get { return _sort; }
            set { Set(ref _sort, value); }
        }

        /// <summary>
        /// Null until assigned. Replacing the whole collection raises PropertyChanged, while adding
        /// or removing children is reported by the ObservableCollection itself.
        /// </summary>
        private ObservableCollection<SoftType> _types;
        public ObservableCollection<SoftType> Types
        {
            get { return _types; }
            set { Set(ref _types, value); }
        }
    }
}
