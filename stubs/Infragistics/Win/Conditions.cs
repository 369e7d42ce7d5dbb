// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Infragistics.Win
{
    /// <summary>A test that a value passes or fails (used by the validator).</summary>
    public interface ICondition
    {
        bool Matches(object value, IConditionContextProvider contextProvider);

        event EventHandler PropertyChanged;
    }

    /// <summary>What a condition may ask about the place its value comes from.</summary>
    public interface IConditionContextProvider
    {
    }

    /// <summary>
    /// Only And exists here; Infragistics also has Or, which ConditionGroup.Matches in this stub
    /// would not honour because it requires every condition to pass.
    /// </summary>
    public enum LogicalOperator
    {
        And
    }

    internal static class ConditionValues
    {
        /// <summary>Converts <paramref name="value"/> to <paramref name="type"/>; false when it cannot be.</summary>
        internal static bool TryConvert(object value, Type type, out object result)
        {
            result = value;
            if (type == null || value == null || type.IsInstanceOfType(value))
                return true;
            try
            {
                string text = value as string;
                if (text != null && text.Trim().Length == 0 && type != typeof(string))
                {
                    result = null;
                    return true;
                }
                Type target = Nullable.GetUnderlyingType(type) ?? type;
                result = Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return false;
            }
        }

        /// <summary>Compares two values after bringing the second to the first's type.</summary>
        internal static int Compare(object left, object right, bool ignoreCase)
        {
            if (left == null && right == null) return 0;
            if (left == null) return -1;
            if (right == null) return 1;
            string leftText = left as string;
            if (leftText != null)
                return string.Compare(leftText, Convert.ToString(right, CultureInfo.CurrentCulture), ignoreCase, CultureInfo.CurrentCulture);
            object converted;
            if (!TryConvert(right, left.GetType(), out converted) || converted == null)
                return string.Compare(Convert.ToString(left, CultureInfo.CurrentCulture), Convert.ToString(right, CultureInfo.CurrentCulture), ignoreCase, CultureInfo.CurrentCulture);
            IComparable comparable = left as IComparable;
            if (comparable != null)
                return comparable.CompareTo(converted);
            return Equals(left, converted) ? 0 : 1;
        }
    }

    /// <summary>Compares the value with an operand: equal, not equal, greater than...</summary>
    public class OperatorCondition : ICondition, ICloneable
    {
        public OperatorCondition(ConditionOperator conditionOperator, object compareValue)
            : this(conditionOperator, compareValue, true, null)
        {
        }

        public OperatorCondition(ConditionOperator conditionOperator, object compareValue, bool caseSensitive, Type valueType)
        {
            Operator = conditionOperator;
            CompareValue = compareValue;
            CaseSensitive = caseSensitive;
            ValueType = valueType;
        }

        private ConditionOperator Operator { get; set; }

        private object CompareValue { get; set; }

        private bool CaseSensitive { get; set; }

        private Type ValueType { get; set; }

        public event EventHandler PropertyChanged;

        public bool Matches(object value, IConditionContextProvider contextProvider)
        {
            object left, right;
            if (!ConditionValues.TryConvert(value, ValueType, out left) || !ConditionValues.TryConvert(CompareValue, ValueType, out right))
                return false;
            int comparison = ConditionValues.Compare(left, right, !CaseSensitive);
            switch (Operator)
            {
                case ConditionOperator.Equals: return comparison == 0;
                case ConditionOperator.NotEquals: return comparison != 0;
                case ConditionOperator.GreaterThan: return comparison > 0;
                case ConditionOperator.GreaterThanOrEqualTo: return comparison >= 0;
                case ConditionOperator.LessThanOrEqualTo: return comparison <= 0;
                default: return false;
            }
        }

        public object Clone()
        {
            return new OperatorCondition(Operator, CompareValue, CaseSensitive, ValueType);
        }
    }

    /// <summary>Passes when the value lies between a minimum and a maximum (both included).</summary>
    public class RangeCondition : ICondition, ICloneable
    {
        public RangeCondition(object minimumValue, object maximumValue, Type valueType)
        {
            MinimumValue = minimumValue;
            MaximumValue = maximumValue;
            ValueType = valueType;
        }

        private object MinimumValue { get; set; }

        private object MaximumValue { get; set; }

        private Type ValueType { get; set; }

        public event EventHandler PropertyChanged;

        public bool Matches(object value, IConditionContextProvider contextProvider)
        {
            object typed, min, max;
            if (!ConditionValues.TryConvert(value, ValueType, out typed) || typed == null)
                return false;
            if (!ConditionValues.TryConvert(MinimumValue, ValueType, out min) || !ConditionValues.TryConvert(MaximumValue, ValueType, out max))
                return false;
            return (min == null || ConditionValues.Compare(typed, min, false) >= 0)
                && (max == null || ConditionValues.Compare(typed, max, false) <= 0);
        }

        public object Clone()
        {
            return new RangeCondition(MinimumValue, MaximumValue, ValueType);
        }
    }

    /// <summary>Several conditions combined; with And the value must pass all of them.</summary>
    public class ConditionGroup : ICondition, ICloneable
    {
        private readonly List<ICondition> conditions = new List<ICondition>();

        public LogicalOperator CombineOperator { get; set; }

        public event EventHandler PropertyChanged;

        public void Add(ICondition condition)
        {
            conditions.Add(condition);
        }

        public bool Matches(object value, IConditionContextProvider contextProvider)
        {
            foreach (ICondition condition in conditions)
                if (!condition.Matches(value, contextProvider))
                    return false;
            return true;
        }

        public object Clone()
        {
            ConditionGroup copy = new ConditionGroup { CombineOperator = CombineOperator };
            copy.conditions.AddRange(conditions);
            return copy;
        }
    }
}
