/*
 * Holds a title, a link and an optional creation time for one carousel entry. Each setter goes
 * through ViewModelBase.Set, which stores the value and raises PropertyChanged only when it
 * differs.
 */
using System;
using GalaSoft.MvvmLight;

namespace BraneTro.Model
{
    public class Carousel : ViewModelBase
    {
        private string _VcTitle;

        public string VcTitle
        {
            get { return _VcTitle; }
            set { Set(ref _VcTitle, value); }
        }

        private string _Url;

        public string Url
        {
            get { return _Url; }
            set { Set(ref _Url, value); }
        }

        /// <summary>
        /// Nullable, so an entry with no time stays null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _DtCreateTime;

        public DateTime? DtCreateTime
        {
            get { return _DtCreateTime; }
            set { Set(ref _DtCreateTime, value); }
        }

    }
}
