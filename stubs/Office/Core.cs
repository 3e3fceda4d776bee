// Stand-in for Office's document properties (Microsoft.Office.Core DocumentProperties / DocumentProperty), which the
// add-in reaches late-bound or as dynamic: names are matched without regard to case, as COM does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Reflection;

namespace Microsoft.Office.Core
{
    public class DocumentProperties : CaseInsensitiveObject, IEnumerable
    {
        internal readonly List<DocumentProperty> items = new List<DocumentProperty>();

        public int Count => items.Count;

        // By name, or by 1-based position.
        public DocumentProperty this[object Index]
        {
            get
            {
                DocumentProperty p = Index is int i ? (i >= 1 && i <= items.Count ? items[i - 1] : null)
                    : items.FirstOrDefault(x => string.Equals(x.Name, Convert.ToString(Index), StringComparison.OrdinalIgnoreCase));
                return p ?? throw new ArgumentException("Invalid procedure call or argument: " + Index);
            }
        }

        // Type 4 (msoPropertyTypeString) keeps the value as text.
        public DocumentProperty Add(string Name, object LinkToContent, object Type = null, object Value = null, object LinkSource = null)
        {
            if (items.Any(x => string.Equals(x.Name, Name, StringComparison.OrdinalIgnoreCase))) throw new ArgumentException("A property named " + Name + " exists.");
            var p = new DocumentProperty(this, Name, Type is int t && t == 4 ? Convert.ToString(Value) : Value);
            items.Add(p);
            return p;
        }

        public IEnumerator GetEnumerator() => items.ToList().GetEnumerator();
    }

    public class DocumentProperty : CaseInsensitiveObject
    {
        private readonly DocumentProperties parent;

        internal DocumentProperty(DocumentProperties Parent, string Name, object Value)
        {
            parent = Parent;
            this.Name = Name;
            this.Value = Value;
        }

        public string Name { get; }
        public object Value { get; set; }

        public void Delete() => parent.items.Remove(this);
    }

    // Dynamic access by a name in any case, as through IDispatch.
    public class CaseInsensitiveObject : DynamicObject
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            PropertyInfo p = GetType().GetProperty(binder.Name, Flags);
            result = p?.GetValue(this);
            return p != null;
        }

        public override bool TrySetMember(SetMemberBinder binder, object value)
        {
            PropertyInfo p = GetType().GetProperty(binder.Name, Flags);
            if (p == null || !p.CanWrite) return false;
            p.SetValue(this, value);
            return true;
        }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            MethodInfo m = GetType().GetMethods(Flags).FirstOrDefault(x => string.Equals(x.Name, binder.Name, StringComparison.OrdinalIgnoreCase));
            result = m?.Invoke(this, args.Concat(Enumerable.Repeat(Type.Missing, m.GetParameters().Length - args.Length)).ToArray());
            return m != null;
        }
    }
}
