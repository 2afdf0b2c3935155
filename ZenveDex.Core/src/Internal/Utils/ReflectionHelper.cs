using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using ZenveDex.Core.Configuration;

namespace ZenveDex.Core.Internal.Utils
{
    /// <summary>
    /// Reads the value of a field or property of an object.
    /// </summary>
    internal delegate object GetHandler(object source);

    /// <summary>
    /// Sets the value of a field or property of an object.
    /// </summary>
    internal delegate void SetHandler(object target, object value);

    /// <summary>
    /// Reflection helpers of the core.
    /// </summary>
    internal static class ReflectionHelper
    {
        private const BindingFlags AllInstanceMembers = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Which types <see cref="LoadTypes"/> returns: types carrying at least one of the attribute
        /// types (any type when the list is empty or null), and only concrete classes when
        /// ConcreteOnly is set.
        /// </summary>
        internal class TypeSearchCriteria
        {
            public bool ConcreteOnly { get; set; }
            public List<Type> AttributesTypes { get; set; }

            internal bool Matches(Type type)
            {
                if (ConcreteOnly && (type.IsAbstract || type.IsInterface || !type.IsClass))
                    return false;
                if (AttributesTypes == null || AttributesTypes.Count == 0)
                    return true;
                foreach (Type attributeType in AttributesTypes)
                {
                    if (type.IsDefined(attributeType, false))
                        return true;
                }
                return false;
            }
        }

        private static BindingFlags GetBindingFlags(bool isPublic, bool isStatic)
        {
            return (isPublic ? BindingFlags.Public : BindingFlags.NonPublic) |
                   (isStatic ? BindingFlags.Static : BindingFlags.Instance);
        }

        #region Members

        /// <summary>
        /// Returns the value of the named instance property, public or not as isPublic says.
        /// </summary>
        public static object GetPropertyValue(object obj, string propertyName, bool isPublic)
        {
            PropertyInfo property = obj.GetType().GetProperty(propertyName, GetBindingFlags(isPublic, false));
            return property.GetValue(obj, null);
        }

        /// <summary>
        /// Returns the named method of the type, or null when there is none.
        /// </summary>
        public static MethodInfo GetMethod(Type type, string methodName, bool isPublic, bool isStatic)
        {
            return type.GetMethod(methodName, GetBindingFlags(isPublic, isStatic));
        }

        /// <summary>
        /// Invokes the named instance method of obj with the given arguments.
        /// </summary>
        public static object InvokeMethod(object obj, string methodName, bool isPublic, params object[] args)
        {
            MethodInfo method = GetMethod(obj.GetType(), methodName, isPublic, false);
            return method.Invoke(obj, args);
        }

        /// <summary>
        /// Returns the first field, property or method of the instance's type that carries one of the
        /// attribute types, or null.
        /// </summary>
        public static MemberInfo GetDecoratedMember(object instance, Type[] attributeTypes)
        {
            for (Type type = instance.GetType(); type != null; type = type.BaseType)
            {
                foreach (MemberInfo member in type.GetMembers(AllInstanceMembers | BindingFlags.DeclaredOnly))
                {
                    if (!(member is FieldInfo || member is PropertyInfo || member is MethodInfo))
                        continue;
                    foreach (Type attributeType in attributeTypes)
                    {
                        if (member.IsDefined(attributeType, true))
                            return member;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the value of a field or property, or the result of a method; a method that takes
        /// parameters is called with args.
        /// </summary>
        public static object GetMemberValue(object instance, MemberInfo member, object[] args)
        {
            if (member is FieldInfo)
                return ((FieldInfo)member).GetValue(instance);
            if (member is PropertyInfo)
                return ((PropertyInfo)member).GetValue(instance, null);
            var method = (MethodInfo)member;
            return method.Invoke(instance, method.GetParameters().Length == 0 ? null : args);
        }

        /// <summary>
        /// Returns the first method of the type (public or not, inherited included) that carries the
        /// attribute, or null.
        /// </summary>
        public static MethodInfo GetAttributedMethod<T>(Type type) where T : Attribute
        {
            foreach (MethodInfo method in type.GetMethods(AllInstanceMembers))
            {
                if (method.IsDefined(typeof(T), true))
                    return method;
            }
            return null;
        }

        /// <summary>
        /// Creates a getter of the field.
        /// </summary>
        public static GetHandler CreateGetHandler(Type type, FieldInfo fieldInfo)
        {
            return fieldInfo.GetValue;
        }

        /// <summary>
        /// Creates a setter of the field.
        /// </summary>
        public static SetHandler CreateSetHandler(Type type, FieldInfo fieldInfo)
        {
            return fieldInfo.SetValue;
        }

        /// <summary>
        /// Creates a getter of the property, or returns null when the property has no getter.
        /// </summary>
        public static GetHandler CreateGetHandler(Type type, PropertyInfo propertyInfo)
        {
            MethodInfo getter = propertyInfo.GetGetMethod(true);
            if (getter == null)
                return null;
            return source => getter.Invoke(source, null);
        }

        /// <summary>
        /// Creates a setter of the property, or returns null when the property has no setter.
        /// </summary>
        public static SetHandler CreateSetHandler(Type type, PropertyInfo propertyInfo)
        {
            MethodInfo setter = propertyInfo.GetSetMethod(true);
            if (setter == null)
                return null;
            return (target, value) => setter.Invoke(target, new[] { value });
        }

        #endregion

        #region Attributes

        public static T GetAttribute<T>(this MemberInfo member, bool inherit) where T : Attribute
        {
            object[] attributes = member.GetCustomAttributes(typeof(T), inherit);
            return attributes.Length == 0 ? null : (T)attributes[0];
        }

        public static T[] GetAttributes<T>(MemberInfo member, bool inherit) where T : Attribute
        {
            object[] attributes = member.GetCustomAttributes(typeof(T), inherit);
            var result = new T[attributes.Length];
            Array.Copy(attributes, result, attributes.Length);
            return result;
        }

        public static bool HasAttribute<T>(MemberInfo member, bool inherit) where T : Attribute
        {
            return member.IsDefined(typeof(T), inherit);
        }

        #endregion

        #region Types

        /// <summary>
        /// Creates an instance with the constructor (public or not) matching the arguments.
        /// </summary>
        public static object CreateInstance(Type type, params object[] args)
        {
            return Activator.CreateInstance(type, AllInstanceMembers, null, args, null);
        }

        /// <summary>
        /// True when type is baseType, derives from it or implements it. For a generic type
        /// definition such as IList&lt;&gt;, any type constructed from it counts.
        /// </summary>
        public static bool IsDerivedFrom(Type type, Type baseType)
        {
            if (baseType.IsAssignableFrom(type))
                return true;
            return baseType.IsGenericTypeDefinition && GetGenericType(type, baseType) != null;
        }

        /// <summary>
        /// True when type is a generic type constructed from the generic type definition.
        /// </summary>
        public static bool IsConstructedFrom(Type type, Type genericTypeDefinition)
        {
            return type.IsGenericType && type.GetGenericTypeDefinition() == genericTypeDefinition;
        }

        /// <summary>
        /// Returns the type, base type or interface of type that is constructed from the generic type
        /// definition, or null. For example, List&lt;int&gt; and IList&lt;&gt; give IList&lt;int&gt;.
        /// </summary>
        public static Type GetGenericType(Type type, Type genericTypeDefinition)
        {
            for (Type current = type; current != null; current = current.BaseType)
            {
                if (IsConstructedFrom(current, genericTypeDefinition))
                    return current;
            }
            foreach (Type interfaceType in type.GetInterfaces())
            {
                if (IsConstructedFrom(interfaceType, genericTypeDefinition))
                    return interfaceType;
            }
            return null;
        }

        /// <summary>
        /// Returns the underlying type of a nullable type, or null for any other type.
        /// </summary>
        public static Type GetNullableUnderlyingTypeIfExists(this Type type)
        {
            return Nullable.GetUnderlyingType(type);
        }

        /// <summary>
        /// Returns Nullable&lt;T&gt; of a value type T.
        /// </summary>
        public static Type MakeNullableType(this Type type)
        {
            return typeof(Nullable<>).MakeGenericType(type);
        }

        /// <summary>
        /// Returns the underlying type of an enum type, or null for any other type.
        /// </summary>
        public static Type GetEnumUnderlyingTypeIfExists(this Type type)
        {
            return type.IsEnum ? Enum.GetUnderlyingType(type) : null;
        }

        /// <summary>
        /// The name a type is known by in the space: its full name.
        /// </summary>
        public static string SerializeType(Type type)
        {
            return type.FullName;
        }

        /// <summary>
        /// Finds the type of a name given by <see cref="SerializeType"/> (or an assembly qualified
        /// name) in the loaded assemblies; returns null when there is none.
        /// </summary>
        public static Type DeserializeType(string typeName)
        {
            Type type = Type.GetType(typeName, false);
            if (type != null)
                return type;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = assembly.GetType(typeName, false);
                if (type != null)
                    return type;
            }
            return null;
        }

        /// <summary>
        /// Same as <see cref="DeserializeType"/>.
        /// </summary>
        public static Type LoadType(string typeName)
        {
            return DeserializeType(typeName);
        }

        /// <summary>
        /// Converts a type name to the name the space knows the type by: the serialized name of the
        /// type when it can be loaded (so an assembly qualified name gives the full name), else the
        /// name as given.
        /// </summary>
        public static string ConvertTypeName(string typeName)
        {
            Type type = DeserializeType(typeName);
            return type == null ? typeName : SerializeType(type);
        }

        /// <summary>
        /// Returns the types matching the criteria in the configured assemblies (of the configured
        /// namespace, when one is given). With no assembly configured, the assemblies in the
        /// application base directory are scanned; a disabled scan returns no types.
        /// </summary>
        public static List<Type> LoadTypes(ScanAssembliesConfigurationElement scanAssemblies, TypeSearchCriteria searchCriteria)
        {
            var result = new List<Type>();
            if (scanAssemblies != null && scanAssemblies.Disabled)
                return result;

            if (scanAssemblies != null && scanAssemblies.Count != 0)
            {
                foreach (ScanAssemblyConfigurationElement scanAssembly in scanAssemblies)
                    AddTypes(result, Assembly.Load(scanAssembly.AssemblyName), scanAssembly.NameSpace, searchCriteria);
                return result;
            }

            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            var files = new List<string>(Directory.GetFiles(baseDirectory, "*.dll"));
            files.AddRange(Directory.GetFiles(baseDirectory, "*.exe"));
            foreach (string file in files)
            {
                Assembly assembly;
                try
                {
                    assembly = Assembly.Load(AssemblyName.GetAssemblyName(file));
                }
                catch (BadImageFormatException)
                {
                    // not a managed assembly
                    continue;
                }
                AddTypes(result, assembly, null, searchCriteria);
            }
            return result;
        }

        private static void AddTypes(List<Type> result, Assembly assembly, string nameSpace, TypeSearchCriteria searchCriteria)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types;
            }
            foreach (Type type in types)
            {
                if (type == null)
                    continue;
                if (!string.IsNullOrEmpty(nameSpace) && type.Namespace != nameSpace)
                    continue;
                if (searchCriteria.Matches(type))
                    result.Add(type);
            }
        }

        #endregion
    }
}
