/*
 * Wraps a native array of columns, either newly created or adopted with ownership. Indexed reads
 * return a new owning Column wrapper on each access.
 */
using System;

/**
 * Array of Column Class
 */
namespace Welvira
{
	public class ColumnArray : IDisposable
	{
		private IColumnArray _self;

		public ColumnArray()
		{
			var cols = coptcswrapPINVOKE.CreateColumnArray();
			_self = cols == IntPtr.Zero ? null : new IColumnArray(cols, true);
		}

		public ColumnArray(IColumnArray cols)
		{
			_self = cols;
			SwigManager.SetOwnership(_self, true);
		}

		public void Dispose()
		{
			_self.Dispose();
		}

		public void PushBack(Column col) {
			_self.PushBack(col.Get());
		}

		public int Size() {
			return _self.Size();
		}

		public Column GetColumn(int idx) {
			// Each call wraps the returned handle in a new Column that takes ownership of it.
			return new Column(_self.GetColumn(idx));
		}

		public Column this[int idx] => GetColumn(idx);

        public void Clear() {
			_self.Clear();
		}

		public IColumnArray Get() {
			return _self;
		}
	}
}
