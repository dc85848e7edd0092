namespace BraneTro.Model
{
    using GalaSoft.MvvmLight;
    using System;

    public partial class Soft : ViewModelBase
    {

        /// <summary>
        /// Catalogue entry for one installable program, bound to the UI. Every setter goes through
        /// ViewModelBase.Set, which only raises PropertyChanged when the new value differs from the
        /// stored one, so assigning the same value again updates nothing on screen.
        /// </summary>
        public int ID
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

        /// <summary>
        /// Selection state is kept on the entry itself, so bound lists see a change without any
        /// separate selection set.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }

            set
            {
                Set(ref _isSelected, value);
            }
        }

        /// <summary>
        /// InSetup and IsSetup are independent flags; nothing here stops both being true at once,
        /// so callers must keep them consistent.
        /// </summary>
        public bool InSetup
        {
            get
            {
                return _inSetup;
            }

            set
            {
                Set(ref _inSetup, value);
            }
        }

        public bool IsSetup
        {
            get
            {
                return _isSetup;
            }

            set
            {
                Set(ref _isSetup, value);
            }
        }

        public string SetupOK
        {
            get
            {
                return _SetupOK;
            }

            set
            {
                Set(ref _SetupOK, value);
            }
        }

        public string SetupNo
        {
            get
            {
                return _SetupNo;
            }

            set
            {
                Set(ref _SetupNo, value);
            }
        }

        /// <summary>
        /// A double with no clamping: any value, including negative or above the bar maximum, is
        /// stored and announced as given.
        /// </summary>
        public double Progress
        {
            get
            {
                return _progress;
            }

            set
            {
                Set(ref _progress, value);
            }
        }

        public int CategoryID
        {
            get
            {
                return _categoryid;
            }

            set
            {
                Set(ref _categoryid, value);
            }
        }

        /// <summary>
        /// Copied onto the entry next to CategoryID so a flat list can be grouped by the parent
        /// category without looking up the SoftType tree.
        /// </summary>
        public int ParentCategoryID
        {
            get
            {
                return _parentcategoryid;
            }

            set
            {
                Set(ref _parentcategoryid, value);
            }
        }

        public string CategoryName
        {
            get
            {
                return _categoryname;
            }

            set
            {
                Set(ref _categoryname, value);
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

        public string DownloadUrl
        {
            get
            {
                return _downloadurl;
            }

            set
            {
                Set(ref _downloadurl, value);
            }
        }

        public string ImgUrl
        {
            get
            {
                return _imgurl;
            }

            set
            {
                Set(ref _imgurl, value);
            }
        }

        public string ImgUrlName
        {
            get
            {
                return _imgUrlName;
            }

            set
            {
                Set(ref _imgUrlName, value);
            }
        }


        public string ProductCode
        {
            get
            {
                return _productcode;
            }

            set
            {
                Set(ref _productcode, value);
            }
        }

        public string ProductID
        {
            get
            {
                return _productid;
            }

            set
            {
                Set(ref _productid, value);
            }
        }

        public string RegistryKey
        {
            get
            {
                return _registrykey;
            }

            set
            {
                Set(ref _registrykey, value);
            }
        }

        public string Memo
        {
            get
            {
                return _memo;
            }

            set
            {
                Set(ref _memo, value);
            }
        }

        public string VersionCode
        {
            get
            {
                return _versioncode;
            }

            set
            {
                Set(ref _versioncode, value);
            }
        }

        /// <summary>
        /// Held as text, so it is shown as given and cannot be summed or compared numerically
        /// without parsing.
        /// </summary>
        public string Size
        {
            get
            {
                return _size;
            }

            set
            {
                Set(ref _size, value);
            }
        }

        public string Area
        {
            get
            {
                return _area;
            }

            set
            {
                Set(ref _area, value);
            }
        }

        public DateTime CreateTime
        {
            get
            {
                return _createtime;
            }

            set
            {
                Set(ref _createtime, value);
            }
        }

        public int DownloadCount
        {
            get
            {
                return _downloadcount;
            }

            set
            {
                Set(ref _downloadcount, value);
            }
        }

        /// <summary>
        /// An int rather than a bool, so values other than zero and one pass through unchanged.
        /// </summary>
        public int IsNew
        {
            get
            {
                return _isnew;
            }

            set
            {
                Set(ref _isnew, value);
            }
        }

        /// <summary>
        /// Decimal, unlike SoftType.Sort which is a string; ordering entries and categories
        /// together needs a conversion.
        /// </summary>
        public decimal Sort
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
    }
}
