using Android.Content;
using Android.Database;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 横向排列的列表（地图页的日期条）
    /// </summary>
    public class HorizontalListView : AdapterView<IListAdapter>
    {
        IListAdapter _adapter;
        int _selectedPosition = -1;
        readonly AdapterObserver _observer;

        public HorizontalListView(Context context)
            : base(context)
        {
            _observer = new AdapterObserver(this);
        }

        public HorizontalListView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            _observer = new AdapterObserver(this);
        }

        public override IListAdapter Adapter
        {
            get { return _adapter; }
            set
            {
                if (_adapter != null)
                {
                    _adapter.UnregisterDataSetObserver(_observer);
                }
                _adapter = value;
                if (_adapter != null)
                {
                    _adapter.RegisterDataSetObserver(_observer);
                }
                FillChildren();
            }
        }

        public override View SelectedView
        {
            get { return _selectedPosition >= 0 && _selectedPosition < ChildCount ? GetChildAt(_selectedPosition) : null; }
        }

        public override void SetSelection(int position)
        {
            _selectedPosition = position;
        }

        void FillChildren()
        {
            RemoveAllViewsInLayout();
            if (_adapter != null)
            {
                for (int i = 0; i < _adapter.Count; i++)
                {
                    View child = _adapter.GetView(i, null, this);
                    int position = i;
                    child.Click += (sender, e) =>
                    {
                        PerformItemClick(child, position, _adapter.GetItemId(position));
                    };
                    AddViewInLayout(child, -1, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.MatchParent), true);
                }
            }
            RequestLayout();
            Invalidate();
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            int x = 0;
            int height = bottom - top;
            for (int i = 0; i < ChildCount; i++)
            {
                View child = GetChildAt(i);
                child.Measure(MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified), MeasureSpec.MakeMeasureSpec(height, MeasureSpecMode.Exactly));
                child.Layout(x, 0, x + child.MeasuredWidth, height);
                x += child.MeasuredWidth;
            }
        }

        class AdapterObserver : DataSetObserver
        {
            readonly HorizontalListView _owner;

            public AdapterObserver(HorizontalListView owner)
            {
                _owner = owner;
            }

            public override void OnChanged()
            {
                _owner.FillChildren();
            }

            public override void OnInvalidated()
            {
                _owner.FillChildren();
            }
        }
    }
}
