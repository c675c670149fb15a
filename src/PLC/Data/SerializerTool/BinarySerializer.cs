/*
 * Converts objects to and from byte arrays with BinaryFormatter. Serialize writes an object graph
 * into a memory stream and returns its bytes. Both Deserialize overloads read a whole array or a
 * slice of one, passing every type name through the nested binder. Any failure while reading,
 * including a refused type or a failed cast to T, is printed to the console and returns default(T)
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace PLC.Data.SerializerTool
{
    public static class BinarySerializer
    {
        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static byte[] Serialize(object obj)
        {
            // A null object gives null, not an empty array, so callers must check for it.
            if (obj == null)
                return null;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Serialize(memoryStream,obj);

                // ToArray copies only the bytes written, not the stream's unused buffer capacity.
                return memoryStream.ToArray();
            }

        }
        public static T Deserialize<T>(byte[] data)
        {
            if (data == null)
                return default(T);
            using (MemoryStream memoryStream = new MemoryStream(data))
            {
                try
                {
                    BinaryFormatter binaryFormatter = new BinaryFormatter { Binder = new AllowedTypes() };
                    return (T)binaryFormatter.Deserialize(memoryStream);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                    return default(T);
                }
            }
        }
        /// <summary>
        /// Reads only the count bytes starting at index.
        /// </summary>
        public static T Deserialize<T>(byte[] datas,int index,int count)
        {
            if (datas == null)
                return default(T);
            // Out-of-range index or count throws here, before the try, so that exception reaches
            // the caller.
            using (MemoryStream memoryStream = new MemoryStream(datas,index,count))
            {
                try
                {
                    BinaryFormatter binaryFormatter = new BinaryFormatter { Binder = new AllowedTypes() };
                    return (T)binaryFormatter.Deserialize(memoryStream);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                    return default(T);
                }
            }
        }
        /// <summary>
        /// Binds only this library's types, primitives, strings and objects, and arrays and lists of
        /// them; a stream that names any other type is refused.
        /// </summary>
        private sealed class AllowedTypes : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // An unresolvable name yields null and is refused below.
                Type type = Type.GetType(typeName + ", " + assemblyName);
                if (type == null || !Allowed(type))
                    throw new SerializationException("不允许反序列化的类型: " + typeName);
                return type;
            }
            private static bool Allowed(Type type)
            {
                // Arrays are checked by element type, so int[][] recurses twice down to int.
                if (type.IsArray)
                    return Allowed(type.GetElementType());
                // Only List<> passes among generics, so a Dictionary is refused even when its
                // arguments are allowed.
                if (type.IsGenericType)
                    return type.GetGenericTypeDefinition() == typeof(List<>) && type.GetGenericArguments().All(Allowed);
                return type.IsPrimitive || type == typeof(string) || type == typeof(object) || type.Assembly == typeof(BinarySerializer).Assembly;
            }
        }
    }
}
