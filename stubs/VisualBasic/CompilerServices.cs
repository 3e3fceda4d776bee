// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll): the helpers that converted VB code calls
// (comparisons, conversions, late binding by name, project error state, attributes).
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute { }

    public sealed class ProjectData
    {
        [ThreadStatic] private static Exception projectError;

        public static void SetProjectError(Exception ex) => projectError = ex;
        public static void ClearProjectError() => projectError = null;
    }

    public sealed class Utils
    {
        // ReDim Preserve: copies what fits of the old array into the new one.
        public static Array CopyArray(Array arySrc, Array aryDest)
        {
            if (arySrc == null) return aryDest;
            Array.Copy(arySrc, aryDest, Math.Min(arySrc.Length, aryDest.Length));
            return aryDest;
        }
    }

    public sealed class Operators
    {
        // VB string comparison: Nothing equals "", TextCompare ignores case.
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            Left = Left ?? "";
            Right = Right ?? "";
            if (TextCompare) return string.Compare(Left, Right, CultureInfo.CurrentCulture, CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth);
            return Math.Sign(string.CompareOrdinal(Left, Right));
        }

        // VB's = on Object operands: strings compare as strings, numbers as numbers, Nothing as the other side's empty value.
        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            if (Left == null && Right == null) return true;
            if (Left is string || Left is char || Right is string || Right is char)
            {
                if ((Left == null || Left is string || Left is char) && (Right == null || Right is string || Right is char))
                    return CompareString(Conversions.ToString(Left), Conversions.ToString(Right), TextCompare) == 0;
                object number = Left is string || Left is char ? Right : Left;
                string text = Conversions.ToString(Left is string || Left is char ? Left : Right);
                if (number is bool b) return Conversions.ToBoolean(text) == b;
                return Conversions.ToDouble(text) == Convert.ToDouble(number, CultureInfo.CurrentCulture);
            }
            if (Left == null) return Convert.ToDouble(Right, CultureInfo.CurrentCulture) == 0;
            if (Right == null) return Convert.ToDouble(Left, CultureInfo.CurrentCulture) == 0;
            if (Left is bool || Right is bool) return Convert.ToBoolean(Left) == Convert.ToBoolean(Right);
            if (Left is IConvertible && Right is IConvertible && !(Left is DateTime) && !(Right is DateTime))
                return Convert.ToDouble(Left, CultureInfo.CurrentCulture) == Convert.ToDouble(Right, CultureInfo.CurrentCulture);
            return Left.Equals(Right);
        }
    }

    public sealed class Conversions
    {
        public static string ToString(bool Value) => Value ? "True" : "False";
        public static string ToString(char Value) => Value.ToString();
        public static string ToString(int Value) => Value.ToString(CultureInfo.CurrentCulture);
        public static string ToString(double Value) => Value.ToString("G", CultureInfo.CurrentCulture);

        public static string ToString(object Value)
        {
            switch (Value)
            {
                case null: return null;
                case string s: return s;
                case bool b: return ToString(b);
                case char c: return ToString(c);
                case char[] a: return new string(a);
                case double d: return ToString(d);
                case float f: return f.ToString("G", CultureInfo.CurrentCulture);
                case DateTime t: return t.TimeOfDay.Ticks == 0 ? t.ToString("d", CultureInfo.CurrentCulture) : t.ToString("G", CultureInfo.CurrentCulture);
                case IConvertible n: return n.ToString(CultureInfo.CurrentCulture);
            }
            throw new InvalidCastException("Conversion from type '" + Value.GetType().Name + "' to type 'String' is not valid.");
        }

        public static bool ToBoolean(string Value)
        {
            if (Value == null) return false;
            if (bool.TryParse(Value.Trim(), out bool b)) return b;
            return ToDouble(Value) != 0;
        }

        public static double ToDouble(string Value)
        {
            if (Value == null) return 0;
            string t = Value.Trim();
            if (t.StartsWith("&")) return Conversion.Val(t);
            if (double.TryParse(t, NumberStyles.Float | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol, CultureInfo.CurrentCulture, out double d)) return d;
            throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Double' is not valid.");
        }

        public static int ToInteger(string Value)
        {
            if (Value == null) return 0;
            return checked((int)Math.Round(ToDouble(Value), MidpointRounding.ToEven));
        }

        public static int ToInteger(object Value)
        {
            switch (Value)
            {
                case null: return 0;
                case string s: return ToInteger(s);
                case bool b: return b ? -1 : 0;
                case char _: throw new InvalidCastException("Conversion from type 'Char' to type 'Integer' is not valid.");
            }
            return checked((int)Math.Round(Convert.ToDouble(Value, CultureInfo.CurrentCulture), MidpointRounding.ToEven));
        }

        public static byte ToByte(object Value)
        {
            if (Value is bool b) return checked((byte)(b ? -1 : 0));
            return checked((byte)ToInteger(Value));
        }

        public static object ChangeType(object Expression, Type TargetType)
        {
            if (TargetType == null) throw new ArgumentNullException(nameof(TargetType));
            if (Expression == null) return TargetType.IsValueType ? Activator.CreateInstance(TargetType) : null;
            if (TargetType.IsInstanceOfType(Expression)) return Expression;
            if (TargetType == typeof(string)) return ToString(Expression);
            if (TargetType == typeof(int)) return ToInteger(Expression);
            if (TargetType == typeof(double) && Expression is string s) return ToDouble(s);
            if (TargetType == typeof(bool) && Expression is string t) return ToBoolean(t);
            if (TargetType.IsEnum) return Enum.ToObject(TargetType, ToInteger(Expression));
            return Convert.ChangeType(Expression, TargetType, CultureInfo.CurrentCulture);
        }
    }

    // Late binding as VB does it: members found by name without regard to case, arguments converted to the parameter types.
    public sealed class NewLateBinding
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.FlattenHierarchy;

        public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
        {
            Arguments = Arguments ?? new object[0];
            Type t = Type ?? Target(Instance).GetType();
            object target = Type == null ? Instance : null;
            var prop = FindProperty(t, MemberName, Arguments.Length);
            if (prop != null) return prop.GetValue(target, Convert(prop.GetIndexParameters(), Arguments));
            var field = t.GetField(MemberName, Flags | BindingFlags.Static);
            if (field != null && Arguments.Length == 0) return field.GetValue(target);
            return Invoke(t, target, MemberName, Arguments, CopyBack);
        }

        public static object LateCall(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack, bool IgnoreReturn)
        {
            Arguments = Arguments ?? new object[0];
            Type t = Type ?? Target(Instance).GetType();
            return Invoke(t, Type == null ? Instance : null, MemberName, Arguments, CopyBack);
        }

        // Instance(args): the default member, an indexer (or an array element).
        public static object LateIndexGet(object Instance, object[] Arguments, string[] ArgumentNames)
        {
            Arguments = Arguments ?? new object[0];
            if (Instance is Array a) return a.GetValue(Arguments.Select(x => ToIndex(x)).ToArray());
            var prop = DefaultProperty(Target(Instance).GetType(), Arguments.Length);
            if (prop == null) throw new MissingMemberException("No default member found for type '" + Instance.GetType().Name + "'.");
            return prop.GetValue(Instance, Convert(prop.GetIndexParameters(), Arguments));
        }

        // Instance.MemberName(args) = value, the value being the last argument.
        public static void LateSet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments)
        {
            if (Arguments == null || Arguments.Length == 0) throw new ArgumentException(nameof(Arguments));
            Type t = Type ?? Target(Instance).GetType();
            object target = Type == null ? Instance : null;
            object value = Arguments[Arguments.Length - 1];
            object[] index = Arguments.Take(Arguments.Length - 1).ToArray();
            var prop = FindProperty(t, MemberName, index.Length);
            if (prop != null && prop.CanWrite)
            {
                prop.SetValue(target, Conversions.ChangeType(value, prop.PropertyType), Convert(prop.GetIndexParameters(), index));
                return;
            }
            var field = t.GetField(MemberName, Flags | BindingFlags.Static);
            if (field != null && index.Length == 0)
            {
                field.SetValue(target, Conversions.ChangeType(value, field.FieldType));
                return;
            }
            throw new MissingMemberException("Public member '" + MemberName + "' on type '" + t.Name + "' not found.");
        }

        public static void LateSetComplex(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool OptimisticSet, bool RValueBase)
        {
            LateSet(Instance, Type, MemberName, Arguments, ArgumentNames, TypeArguments);
        }

        private static object Target(object instance) => instance ?? throw new NullReferenceException("Object variable or With block variable not set.");

        private static int ToIndex(object x) => Conversions.ToInteger(x);

        private static PropertyInfo FindProperty(Type t, string name, int argCount) =>
            t.GetProperties(Flags | BindingFlags.Static).FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase) && p.GetIndexParameters().Length == argCount);

        private static PropertyInfo DefaultProperty(Type t, int argCount)
        {
            var def = t.GetCustomAttribute<DefaultMemberAttribute>(true);
            string name = def != null ? def.MemberName : "Item";
            return FindProperty(t, name, argCount);
        }

        private static object Invoke(Type t, object target, string name, object[] args, bool[] copyBack)
        {
            var method = t.GetMethods(Flags | BindingFlags.Static).FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase)
                && m.GetParameters().Length >= args.Length && m.GetParameters().Skip(args.Length).All(p => p.IsOptional));
            if (method == null) throw new MissingMemberException("Public member '" + name + "' on type '" + t.Name + "' not found.");
            var pars = method.GetParameters();
            object[] callArgs = new object[pars.Length];
            for (int i = 0; i < pars.Length; i++)
                callArgs[i] = i < args.Length ? ConvertTo(args[i], pars[i].ParameterType) : pars[i].DefaultValue;
            object result = method.Invoke(target, callArgs);
            if (copyBack != null)
                for (int i = 0; i < Math.Min(copyBack.Length, args.Length); i++)
                    if (copyBack[i] && pars[i].ParameterType.IsByRef) args[i] = callArgs[i];
            return result;
        }

        private static object[] Convert(ParameterInfo[] pars, object[] args)
        {
            if (pars.Length == 0) return null;
            return args.Select((a, i) => ConvertTo(a, pars[i].ParameterType)).ToArray();
        }

        private static object ConvertTo(object value, Type type)
        {
            if (type.IsByRef) type = type.GetElementType();
            if (type == typeof(object)) return value;
            return Conversions.ChangeType(value, type);
        }
    }
}
