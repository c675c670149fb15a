using System;
using System.IO;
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
            if (obj == null)
                return null;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Serialize(memoryStream,obj);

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
                    BinaryFormatter binaryFormatter = new BinaryFormatter();
                    return (T)binaryFormatter.Deserialize(memoryStream);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                    return default(T);
                }
            }
        }
        public static T Deserialize<T>(byte[] datas,int index,int count)
        {
            if (datas == null)
                return default(T);
            using (MemoryStream memoryStream = new MemoryStream(datas,index,count))
            {
                try
                {
                    BinaryFormatter binaryFormatter = new BinaryFormatter();
                    return (T)binaryFormatter.Deserialize(memoryStream);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                    return default(T);
                }
            }
        }


    }
}
