/*
 * A BindingList that bound controls can sort by one property, for example when a DataGridView
 * column header is clicked. ApplySortCore records the property and direction, sorts the backing
 * List<T> in place with SortCore, and raises a Reset. SortCore flips the result of CompareCore for
 * descending order. CompareCore orders by property value: nulls first, then numbers, then
 * DateTime, IComparable, equality or text. RemoveSortCore clears only the recorded state, so the
 * items keep their current order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Farm.Swine {
    public class SortableBindingList<T> : BindingList<T> where T : class
    {
        private bool isSorted;
        private ListSortDirection sortDirection;
        /// <summary>
        /// Null until ApplySortCore runs; CompareCore reads values through it, so comparisons are
        /// only made after it is set.
        /// </summary>
        private PropertyDescriptor sortProperty;

        public SortableBindingList() { }
        public SortableBindingList(IList<T> list) : base(list) { }
        /// <summary>
        /// Returning true lets a bound grid offer sorting through IBindingList.ApplySort, which
        /// ends up in ApplySortCore.
        /// </summary>
        protected override bool SupportsSortingCore
        {
            get
            {
                return true;
            }
        }
        protected override bool IsSortedCore
        {
            get
            {
                return isSorted;
            }
        }
        protected override ListSortDirection SortDirectionCore
        {
            get
            {
                return sortDirection;
            }
        }
        protected override PropertyDescriptor SortPropertyCore
        {
            get
            {
                return sortProperty;
            }
        }
        protected override void RemoveSortCore()
        {
            this.sortDirection = ListSortDirection.Ascending;
            this.sortProperty = null;
            this.isSorted = false;
        }
        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            this.sortProperty = prop;
            this.sortDirection = direction;
            // The parameterless constructor backs the list with a List<T>; with the IList
            // constructor, Items is whatever list was passed in.
            List<T> list = this.Items as List<T>;
            // If Items is not a List<T>, the property and direction stay recorded but nothing is
            // sorted and isSorted is left unchanged.
            if (list == null) return;
            // List.Sort is not stable, so rows with equal values may change their relative order
            // on each sort.
            list.Sort(SortCore);
            isSorted = true;
            // A Reset with index -1 makes bound controls re-read the whole list instead of
            // tracking moves one item at a time.
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }
        private int SortCore(T x, T y)
        {
            int result = CompareCore(x, y);
            // Negating the result reverses every rule in CompareCore, so in descending order nulls
            // come last and numbers come after text.
            if (this.sortDirection == ListSortDirection.Descending)
                result = -result;
            return result;
        }
        private int CompareCore(T x, T y)
        {
            // A null item is treated like a null property value.
            object xValue = x == null ? null : this.sortProperty.GetValue(x);
            object yValue = y == null ? null : this.sortProperty.GetValue(y);
            
            if (xValue == null)
            {
                return (yValue == null) ? 0 : -1; // X is null or both are null
            }
            else
            {
                if (yValue == null)
                    return 1; // Y is null
                else
                {
                    decimal xValueNum = -1;
                    decimal yValueNum = -1;

                    try
                    {
                        // Both values must parse as decimals to compare as numbers, so "9" sorts
                        // before "10"; when only one parses, the number sorts first; when neither
                        // parses, the comparison falls through to the type-based checks below.
                        bool xIsNum = decimal.TryParse(xValue.ToString(), out xValueNum);
                        bool yIsNum = decimal.TryParse(yValue.ToString(), out yValueNum);
                        if (xIsNum && yIsNum) 
                        {
                            return xValueNum.CompareTo(yValueNum);
                        }
                        if (xIsNum != yIsNum)
                            return xIsNum ? -1 : 1;
                    }
                    catch { }
                    // Reached only when neither value parses as a decimal. Typical DateTime text
                    // doesn't parse as a decimal, so dates land here.
                    if (this.sortProperty.PropertyType == typeof(DateTime))
                    {
                        return ((DateTime)xValue).CompareTo((DateTime)yValue);
                    }
                    else if (xValue is IComparable)
                    {
                        return ((IComparable)xValue).CompareTo(yValue);
                    }
                    else if (xValue.Equals(yValue))
                    {
                        return 0;
                    }
                    // string.CompareTo uses the current culture, so text order can change between
                    // machines with different culture settings.
                    return xValue.ToString().CompareTo(yValue.ToString());
                }               
            }
        }
    }
}
