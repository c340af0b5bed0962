/*
 * Supplies sample rows: each ViewModel builds its own ObservableCollection of five Test items,
 * with Value taken from the constructor and Value2 left null. No property raises change
 * notifications, so bound views see items added to the collection but not edited values or a
 * replaced list.
 */
using System.Collections.ObjectModel;

namespace GridInTab
{
    public class Test
    {
        private int _Value;
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        private string _Value2;
        public string Value2
        {
            get { return _Value2; }
            set { _Value2 = value; }
        }

        public Test(int i)
        {
            Value = i;
        }
    }

    public class ViewModel
    {
        private ObservableCollection<Test> _GridList1;
        public ObservableCollection<Test> GridList1
        {
            get { return _GridList1; }
            set { _GridList1 = value; }
        }

        public ViewModel()
        {
            GridList1 = new ObservableCollection<Test>();
            // Values go in unsorted, as 5, 2, 1, 4, 3.
            GridList1.Add(new Test(5));
            GridList1.Add(new Test(2));
            GridList1.Add(new Test(1));
            GridList1.Add(new Test(4));
            GridList1.Add(new Test(3));
        }
    }
}
