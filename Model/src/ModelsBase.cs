/*
 * Gives bindable models property-change notification and a reflective deep copy. Copy walks the
 * object graph field by field, base-class fields included, and remembers each source object by
 * reference so shared references and cycles map to a single copy. Delegates come back null, so
 * event subscribers never carry over.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Base of the bindable models: property change notification and a deep copy.
    /// </summary>
    [Serializable]
    public class ModelsBase : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void RaisePropertyChanged<T>(Expression<Func<T>> propertyExpression)
        {
            // Works only for a lambda whose body is a member access, such as () => Name; any other
            // body throws InvalidCastException.
            RaisePropertyChanged(((MemberExpression)propertyExpression.Body).Member.Name);
        }

        /// <summary>
        /// Independent deep copy of this object graph; event subscribers are not copied.
        /// </summary>
        public T Copy<T>()
        {
            return (T)DeepCopy(this, new Dictionary<object, object>(new RefComparer()));
        }

        private static object DeepCopy(object src, Dictionary<object, object> done)
        {
            // A delegate becomes null, which leaves the copy's PropertyChanged empty.
            if (src == null || src is Delegate) return null;
            Type t = src.GetType();
            if (t.IsValueType || src is string || src is MemberInfo) return src;
            object copy;
            if (done.TryGetValue(src, out copy)) return copy;
            Array arr = src as Array;
            if (arr != null)
            {
                Array a = (Array)arr.Clone();
                done[src] = a;
                // Only one-dimensional arrays of reference-type elements are copied element by
                // element; other arrays keep Clone's shared elements.
                if (a.Rank == 1 && !t.GetElementType().IsValueType)
                    for (int i = 0; i < a.Length; i++) a.SetValue(DeepCopy(arr.GetValue(i), done), i);
                return a;
            }
            // Constructors and field initializers don't run; every field is then set from the
            // source.
            copy = FormatterServices.GetUninitializedObject(t);
            // Registering before recursing lets a cycle back to src resolve to this copy.
            done[src] = copy;
            for (; t != null; t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    f.SetValue(copy, DeepCopy(f.GetValue(src), done));
            return copy;
        }

        private class RefComparer : IEqualityComparer<object>
        {
            public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
            /// <summary>
            /// RuntimeHelpers.GetHashCode ignores overridden Equals and GetHashCode, so two equal
            /// but distinct objects get separate copies.
            /// </summary>
            public int GetHashCode(object o) { return RuntimeHelpers.GetHashCode(o); }
        }
    }
}
