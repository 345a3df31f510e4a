// Stand-in for the radio maker's client library (FlexLib), written from the program's calls.
// The base of Radio, Slice and Panadapter: their link properties are held here by name.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Flex.UiWpfFramework.Mvvm
{
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        protected T Get<T>([CallerMemberName] string name = null)
        {
            lock (values) return values.TryGetValue(name, out object v) ? (T)v : default(T);
        }

        // A set by the program: the command goes to the radio when the value changes.
        protected void Set<T>(T value, [CallerMemberName] string name = null) { Put(name, value, true); }

        // Stores the value; on a change sends it (when asked) and raises PropertyChanged.
        internal void Put(string name, object value, bool send)
        {
            lock (values)
            {
                values.TryGetValue(name, out object old);
                if (old == null && value != null && value.GetType().IsValueType) old = Activator.CreateInstance(value.GetType());
                if (Equals(old, value)) return;
                values[name] = value;
            }
            if (send) Send(name, value);
            RaisePropertyChanged(name);
        }

        internal virtual void Send(string name, object value) { }
    }
}
