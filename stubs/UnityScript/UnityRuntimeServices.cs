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
        const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.FlattenHierarchy;

        // Calls the method of that name whose parameters take the arguments (a public one first); a Type target calls a static method.
        public static object Invoke(object target, string name, object[] args, Type scriptBaseType)
        {
            Type type = target as Type ?? target.GetType();
            object self = target is Type ? null : target;
            object[] converted = null;
            MethodInfo chosen = null;
            int best = int.MaxValue;
            foreach (MethodInfo method in type.GetMethods(Members).Where(m => m.Name == name && m.IsStatic == (self == null) && !m.ContainsGenericParameters))
            {
                object[] values = Convert(method, args, out int cost);
                if (values != null && cost < best) { chosen = method; converted = values; best = cost; }
            }
            if (chosen == null) throw new MissingMethodException(type.FullName, name);
            try { return chosen.Invoke(self, converted); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        // Reads the property or field of that name; "length" also reads the length of arrays, strings and collections.
        public static object GetProperty(object target, string name)
        {
            Type type = target as Type ?? target.GetType();
            object self = target is Type ? null : target;
            for (Type owner = type; owner != null; owner = owner.BaseType)
            {
                PropertyInfo property = owner.GetProperty(name, Members | BindingFlags.DeclaredOnly, null, null, Type.EmptyTypes, null);
                if (property != null) return property.GetValue(self);
                FieldInfo field = owner.GetField(name, Members | BindingFlags.DeclaredOnly);
                if (field != null) return field.GetValue(self);
            }
            if (name == "length")
            {
                if (target is string text) return text.Length;
                if (target is ICollection collection) return collection.Count;
            }
            // The compiled code names some members in another case ("empty" for String.Empty).
            FieldInfo loose = type.GetField(name, Members | BindingFlags.IgnoreCase);
            if (loose != null) return loose.GetValue(self);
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

        // The arguments as the method takes them (numbers converted, trailing params packed, omitted optionals
        // defaulted), or null when they don't fit; cost counts the conversions, so an exact fit wins.
        static object[] Convert(MethodInfo method, object[] args, out int cost)
        {
            ParameterInfo[] parameters = method.GetParameters();
            int count = parameters.Length;
            cost = method.IsPublic ? 0 : 1;
            bool spread = count > 0 && parameters[count - 1].IsDefined(typeof(ParamArrayAttribute))
                && !(args.Length == count && Fits(args[count - 1], parameters[count - 1].ParameterType));
            int fixedCount = spread ? count - 1 : count;
            if (args.Length > fixedCount && !spread) return null;
            object[] values = new object[count];
            for (int i = 0; i < fixedCount; i++)
            {
                if (i < args.Length)
                {
                    if (!TryConvert(args[i], parameters[i].ParameterType, ref cost, out values[i])) return null;
                }
                else if (parameters[i].HasDefaultValue) { values[i] = parameters[i].DefaultValue; cost += 2; }
                else return null;
            }
            if (spread)
            {
                Type element = parameters[count - 1].ParameterType.GetElementType();
                System.Array rest = System.Array.CreateInstance(element, Math.Max(0, args.Length - fixedCount));
                for (int i = 0; i < rest.Length; i++)
                {
                    if (!TryConvert(args[fixedCount + i], element, ref cost, out object value)) return null;
                    rest.SetValue(value, i);
                }
                values[count - 1] = rest;
                cost += 2;
            }
            return values;
        }

        static bool Fits(object arg, Type type) => arg == null ? !type.IsValueType || Nullable.GetUnderlyingType(type) != null : type.IsInstanceOfType(arg);

        static bool TryConvert(object arg, Type type, ref int cost, out object value)
        {
            value = arg;
            if (Fits(arg, type)) return true;
            if (!(arg is IConvertible) || arg is string || !(type.IsPrimitive || type.IsEnum)) return false;
            value = type.IsEnum ? Enum.ToObject(type, arg) : System.Convert.ChangeType(arg, type);
            cost++;
            return true;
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
