/*
 * Holds a title, a link and an optional creation time for one news item. Setters use
 * ViewModelBase.Set, so bound views are notified only on an actual change.
 */
using System;
using GalaSoft.MvvmLight;

namespace BraneTro.Model
{
    public class News : ViewModelBase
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
        /// Null when no time was supplied; readers must handle the missing case.
        /// </summary>
        private DateTime? _DtCreateTime;

        public DateTime? DtCreateTime
        {
            get { return _DtCreateTime; }
            set { Set(ref _DtCreateTime, value); }
        }

    }
}
