/*
 * Wraps a typed predicate as an Infragistics ICondition, so value-matching code can test values
 * with an ordinary lambda.
 */
using System;
using Infragistics.Win;

namespace RalriTia.WinForm.Validation
{
    public class Condition<T> :
        ICondition,
        ICloneable
    {
        //-------------------------------------------------------------------------------------
        private Func<T, bool> _condition;
        //-------------------------------------------------------------------------------------
        public Condition( Func<T,bool> condition )
        {
            _condition = condition;
        }
        //-------------------------------------------------------------------------------------
        public bool Matches( object value, IConditionContextProvider contextProvider )
        {
            // A value that is not a T throws InvalidCastException; null with a value-type T throws
            // NullReferenceException. The context provider is ignored.
            T typedValue = (T) value;
            return _condition( typedValue );
        }
        //-------------------------------------------------------------------------------------
        public event EventHandler PropertyChanged;
        //-------------------------------------------------------------------------------------
        public object Clone()
        {
            // The clone shares the same delegate, so both copies match identically.
            return new Condition<T>( _condition );
        }
        //-------------------------------------------------------------------------------------
    }
}
