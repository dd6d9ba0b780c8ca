/*
 * Wraps an IQConstraint handle and forwards name, index, right-hand side, sense and attribute
 * access to it. After most calls, the handle's last error code and message go to
 * WelviraException.CheckError, so a native failure is raised as an exception once the call
 * returns. Changes to rhs and sense go through private setters, while Set(attr, val) and Get(info)
 * reach attributes by name. An IQConstraint converts implicitly into a new wrapper.
 */
using System;


namespace Welvira
{
    public class QConstraint : IDisposable
    {
        IQConstraint _self;

        public QConstraint(IQConstraint constr) 
        {         
            _self = constr;
            SwigManager.SetOwnership(this._self, true);
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public int GetIdx()
        {
            return _self.GetIdx();
        }

        public string GetName()
        { 
            return _self.GetName();
        }

        public void  SetName(string name)
        {
            _self.SetName(name);
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
        }

        public double GetRhs()
        {
            // The value is read before the error check, so it is returned only if CheckError does
            // not throw.
            double ret = _self.GetRhs();

            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());

            return ret;
        }

        public char GetSense()
        {
            char ret = _self.GetSense();

            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());

            return ret;
        }

        private void SetRhs(double rhs)
        {
            _self.SetRhs(rhs);

            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
        }

        private void SetSense(char sense)
        {
            _self.SetSense(sense);
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
        }

        public double Get(String info)
        {
            double ret = _self.Get(info);

            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
            return ret;
        }

        public void Set(string attr, double val)
        {
            _self.Set(attr, val);

            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
        }

        public void Remove()
        {
            _self.Remove();
        }

        /// <summary>
        /// This overload returns the raw handle, which QConstrArray.PushBack uses to store the
        /// constraint.
        /// </summary>
        public IQConstraint Get()
        {
            return _self;
        }

        public override string ToString() 
		{ 
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append("QRow(" + GetName());

            // A negative index marks a removed constraint; for example, name r1 with index -1
            // prints QRow(r1 Removed).
            if (GetIdx() < 0)
            {
                builder.Append(" Removed");
            }

            builder.Append(")");

            return builder.ToString();
        }

        public static implicit operator QConstraint(IQConstraint constr) 
        { 
            return new QConstraint(constr); 
        }
    }
}
