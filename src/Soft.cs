/*
 * Describes one piece of software as a bindable view model: identity and category fields, download
 * and registry locations, descriptive text, and state flags with a progress value that can change
 * while it is shown. Every property except InstallUrl stores through ViewModelBase.Set, which
 * raises PropertyChanged only when the new value differs. Assigning an equal value again therefore
 * notifies no bound view.
 */
using System;
using GalaSoft.MvvmLight;

namespace BraneTro.Model
{
    public class Soft : ViewModelBase
    {
        private int _id;
        public int ID
        {
            get { return _id; }
            set { Set(ref _id, value); }
        }

        /// <summary>
        /// IsSelected, InSetup, PauseSetup and IsSetup are independent flags. No setter here
        /// touches another, so any consistency between them is left to the code that assigns them.
        /// </summary>
        private bool _isSelected;
        public bool IsSelected
        {
            get { return _isSelected; }
            set { Set(ref _isSelected, value); }
        }

        private bool _inSetup;
        public bool InSetup
        {
            get { return _inSetup; }
            set { Set(ref _inSetup, value); }
        }

        private bool _pauseSetup;
        public bool PauseSetup
        {
            get { return _pauseSetup; }
            set { Set(ref _pauseSetup, value); }
        }

        private bool _isSetup;
        public bool IsSetup
        {
            get { return _isSetup; }
            set { Set(ref _isSetup, value); }
        }

        private string _SetupOK;
        public string SetupOK
        {
            get { return _SetupOK; }
            set { Set(ref _SetupOK, value); }
        }

        private string _SetupNo;
        public string SetupNo
        {
            get { return _SetupNo; }
            set { Set(ref _SetupNo, value); }
        }

        /// <summary>
        /// Plain double with no clamping or range check; whatever scale it uses is set by the code
        /// that assigns it.
        /// </summary>
        private double _progress;
        public double Progress
        {
            get { return _progress; }
            set { Set(ref _progress, value); }
        }

        /// <summary>
        /// CategoryID and ParentCategoryID are bare ints with no reference to a SoftType object,
        /// and both read 0 until assigned.
        /// </summary>
        private int _categoryid;
        public int CategoryID
        {
            get { return _categoryid; }
            set { Set(ref _categoryid, value); }
        }

        private int _parentcategoryid;
        public int ParentCategoryID
        {
            get { return _parentcategoryid; }
            set { Set(ref _parentcategoryid, value); }
        }

        private string _categoryname;

        public string CategoryName
        {
            get { return _categoryname; }
            set { Set(ref _categoryname, value); }
        }

        private string _name;

        public string Name
        {
            get { return _name; }
            set { Set(ref _name, value); }
        }

        private string _downloadurl;

        public string DownloadUrl
        {
            get { return _downloadurl; }
            set { Set(ref _downloadurl, value); }
        }

        private string _imgurl;
        public string ImgUrl
        {
            get { return _imgurl; }
            set { Set(ref _imgurl, value); }
        }

        private string _imgUrlName;
        public string ImgUrlName
        {
            get { return _imgUrlName; }
            set { Set(ref _imgUrlName, value); }
        }

        private string _productcode;
        public string ProductCode
        {
            get { return _productcode; }
            set { Set(ref _productcode, value); }
        }

        private string _productid;
        public string ProductID
        {
            get { return _productid; }
            set { Set(ref _productid, value); }
        }

        /// <summary>
        /// The registry-related strings are stored exactly as given; nothing here parses or checks
        /// them.
        /// </summary>
        private string _registrykeyurl;
        public string RegistryKeyUrl
        {
            get { return _registrykeyurl; }
            set { Set(ref _registrykeyurl, value); }
        }

        private string _registrykeyrooturl;
        public string RegistryKeyRootUrl
        {
            get { return _registrykeyrooturl; }
            set { Set(ref _registrykeyrooturl, value); }
        }

        private string _registrykey;
        public string RegistryKey
        {
            get { return _registrykey; }
            set { Set(ref _registrykey, value); }
        }

        /// <summary>
        /// Auto-property, unlike its neighbours: assigning it raises no PropertyChanged, so a bound
        /// view is not told when it changes.
        /// </summary>
        public string InstallUrl
        {
            get;
            set;
        }

        private string _memo;
        public string Memo
        {
            get { return _memo; }
            set { Set(ref _memo, value); }
        }

        private string _versioncode;
        public string VersionCode
        {
            get { return _versioncode; }
            set { Set(ref _versioncode, value); }
        }

        /// <summary>
        /// Kept as text, so no unit conversion or numeric comparison happens here.
        /// </summary>
        private string _size;
        public string Size
        {
            get { return _size; }
            set { Set(ref _size, value); }
        }

        private string _area;
        public string Area
        {
            get { return _area; }
            set { Set(ref _area, value); }
        }

        /// <summary>
        /// Not nullable: an instance that was never assigned holds DateTime.MinValue, whereas
        /// Carousel and News use DateTime? for their times.
        /// </summary>
        private DateTime _createtime;
        public DateTime CreateTime
        {
            get { return _createtime; }
            set { Set(ref _createtime, value); }
        }

        private int _downloadcount;
        public int DownloadCount
        {
            get { return _downloadcount; }
            set { Set(ref _downloadcount, value); }
        }

        /// <summary>
        /// An int rather than a bool; the class gives no meaning to particular values.
        /// </summary>
        private int _isnew;
        public int IsNew
        {
            get { return _isnew; }
            set { Set(ref _isnew, value); }
        }

        /// <summary>
        /// Decimal, unlike the string Sort in SoftType, so ordering by it compares numbers: 2 comes
        /// before 10.
        /// </summary>
        private decimal _sort;
        public decimal Sort
        {
            get { return _sort; }
            set { Set(ref _sort, value); }
        }
    }
}
