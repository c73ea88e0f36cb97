// Stand-in for UnityScript.Lang.UnityRuntimeServices: the dynamic dispatch of compiled UnityScript, done by reflection.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityScript.Lang
{
    public static class UnityRuntimeServices
    {
        const BindingFlags Members = BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.FlattenHierarchy;

        // Calls the public method of that name whose parameters take the arguments; a Type target calls a static method.
        public static object Invoke(object target, string name, object[] args, Type scriptBaseType)
        {
            Type type = target as Type ?? target.GetType();
            object self = target is Type ? null : target;
            object[] converted = null;
            MethodInfo chosen = null;
            int best = int.MaxValue;
            foreach (MethodInfo method in type.GetMethods(Members).Where(m => m.Name == name && m.IsStatic == (self == null)))
            {
                object[] values = Convert(method.GetParameters(), args, out int cost);
                if (values != null && cost < best) { chosen = method; converted = values; best = cost; }
            }
            if (chosen == null) throw new MissingMethodException(type.FullName, name);
            try { return chosen.Invoke(self, converted); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        // Reads the public property or field of that name; "length" also reads the length of arrays, strings and collections.
        public static object GetProperty(object target, string name)
        {
            Type type = target as Type ?? target.GetType();
            object self = target is Type ? null : target;
            PropertyInfo property = type.GetProperty(name, Members, null, null, Type.EmptyTypes, null);
            if (property != null) return property.GetValue(self);
            FieldInfo field = type.GetField(name, Members);
            if (field != null) return field.GetValue(self);
            if (name == "length")
            {
                if (target is string text) return text.Length;
                if (target is ICollection collection) return collection.Count;
            }
            throw new MissingMemberException(type.FullName, name);
        }

        // A for-in loop's enumerator; over a list it can write the loop variable back (Update).
        public static IEnumerator GetEnumerator(object value)
        {
            if (value is IList list) return new ListEnumerator(list);
            return Boo.Lang.Runtime.RuntimeServices.GetEnumerable(value).GetEnumerator();
        }

        // Writes the loop variable back into the list being enumerated (value types changed in the loop body).
        public static void Update(IEnumerator enumerator, object newValue)
        {
            if (enumerator is ListEnumerator listEnumerator) listEnumerator.Set(newValue);
        }

        public static string op_Addition(object lhs, object rhs)
        {
            return string.Concat(lhs, rhs);
        }

        static object[] Convert(ParameterInfo[] parameters, object[] args, out int cost)
        {
            cost = 0;
            if (parameters.Length != args.Length) return null;
            object[] values = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                object arg = args[i];
                if (arg == null ? !type.IsValueType || Nullable.GetUnderlyingType(type) != null : type.IsInstanceOfType(arg))
                    values[i] = arg;
                else if (arg is IConvertible && (type.IsPrimitive || type.IsEnum) && !(arg is string))
                {
                    values[i] = type.IsEnum ? Enum.ToObject(type, arg) : System.Convert.ChangeType(arg, type);
                    cost++;
                }
                else return null;
            }
            return values;
        }

        sealed class ListEnumerator : IEnumerator
        {
            readonly IList list;
            int index = -1;

            public ListEnumerator(IList list) { this.list = list; }
            public object Current => list[index];
            public bool MoveNext() => ++index < list.Count;
            public void Reset() { index = -1; }
            public void Set(object value) { list[index] = value; }
        }
    }
}
