/*
 * Reads and writes editor project files and the editor settings file. A project loads as binary
 * first, with a binder that limits the allowed types, and falls back to JSON when that fails.
 * Either way the loaded object gets the folder holding the file through loadNewPath. Projects are
 * always saved back as UTF-8 JSON to the path stored in the object. Settings use binary
 * serialization at a fixed file name in the settings folder, and a default file is written first
 * when none exists.
 */
using LiplisEditer.Msg;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Liplis.Utl;
using System.Runtime.Serialization.Json;

namespace LiplisEditer.Ser
{
    public class serialNoralisProject
    {
        public static objNoralisProject loadObject(String fileName)
        {
            // A missing path throws ApplicationException here, so the format fallback below only
            // ever sees files that are present.
            if (!File.Exists(fileName))
            {
                throw new ApplicationException("ファイルが存在しなかった");
            }
            return loadBinary(fileName);
        }

        private static objNoralisProject loadBinary(String fileName)
        {
            // Any exception in this block sends the same file to loadJson, including a bad stream,
            // a type rejected by ProjectBinder or a failed cast. So a JSON project file reaches
            // the JSON reader only after a failed binary attempt.
            try
            {
                using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    var formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    formatter.Binder = new ProjectBinder();
                    objNoralisProject obj = (objNoralisProject)formatter.Deserialize(stream);
                    obj.loadNewPath(Path.GetDirectoryName(fileName));
                    return obj;
                }
            }
            catch (Exception)
            {
                return loadJson(fileName);
            }
        }

        /// <summary>
        /// Resolves each type named in the binary stream from its assembly-qualified name. An
        /// unresolvable or disallowed type raises SerializationException, which loadBinary catches.
        /// </summary>
        private sealed class ProjectBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type t = Type.GetType(typeName + ", " + assemblyName, false);
                if (t == null || !isAllowed(t))
                {
                    throw new System.Runtime.Serialization.SerializationException("許可されていない型: " + typeName);
                }
                return t;
            }

            /// <summary>
            /// Checks arrays through their element type. A generic type needs its definition to
            /// come from the project assembly, to be Nullable&lt;&gt;, or to come from
            /// System.Collections.Generic in the core library, and every type argument must pass as
            /// well. For example, Dictionary&lt;string,int&gt; passes, while List&lt;object&gt;
            /// fails because object matches none of the rules.
            /// </summary>
            private static bool isAllowed(Type t)
            {
                Assembly projectAsm = typeof(objNoralisProject).Assembly;
                if (t.IsArray) return isAllowed(t.GetElementType());
                if (t.IsGenericType)
                {
                    Type def = t.GetGenericTypeDefinition();
                    bool defOk = def.Assembly == projectAsm
                        || def == typeof(Nullable<>)
                        || (def.Assembly == typeof(object).Assembly && def.Namespace == "System.Collections.Generic");
                    return defOk && t.GetGenericArguments().All(isAllowed);
                }
                // Any non-generic type from the project assembly passes; other types pass only as
                // primitives, enums, string or the listed value types.
                if (t.Assembly == projectAsm) return true;
                return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal)
                    || t == typeof(DateTime) || t == typeof(TimeSpan) || t == typeof(Guid);
            }
        }

        /// <summary>
        /// Reads the whole file as UTF-8 text, turns it back into bytes and deserializes it with
        /// DataContractJsonSerializer; errors reach the caller of loadObject.
        /// </summary>
        private static objNoralisProject loadJson(String fileName)
        {
            string targetVal = "";
            try
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(objNoralisProject));
                using (var fs = new StreamReader(fileName, System.Text.Encoding.UTF8))
                {
                    targetVal = fs.ReadToEnd();
                }

                byte[] bytes = Encoding.UTF8.GetBytes(targetVal);
                MemoryStream msst = new MemoryStream(bytes);

                var newObj = (objNoralisProject)ser.ReadObject(msst);
                newObj.loadNewPath(Path.GetDirectoryName(fileName));

                newObj.loadNewPath(Path.GetDirectoryName(fileName));
                return newObj;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Builds the full JSON in memory before opening the file, so serializer errors are raised
        /// before the target is touched.
        /// </summary>
        public static void saveObject(objNoralisProject obj)
        {
            try
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(objNoralisProject));
                // JSONを出力する MemoryStream
                MemoryStream stream1 = new MemoryStream();
                // JSON データへのシリアル化
                ser.WriteObject(stream1, obj);
                // JSON エンコードされた文字列を出力
                string json = Encoding.UTF8.GetString(stream1.ToArray());

                // Passing false for append replaces any existing content at obj.projectFilePath.
                using (var sw = new StreamWriter(obj.projectFilePath, false, System.Text.Encoding.UTF8))
                {
                    sw.Write(json);
                    sw.Flush();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

    }

    /// <summary>
    /// Keeps settings in setting.nls under LpsPathController.getSettingPath(), stored as binary
    /// rather than JSON.
    /// </summary>
    public class serialNoralisSetting
    {
        public static objNoralisSetting loadObject()
        {
            // On first use no file exists, so defaults are saved first, which lets the open below
            // find a file.
            if (!LpsPathController.checkFileExist(LpsPathController.getSettingPath() + "\\setting.nls"))
            {
                //新規に作成
                serialNoralisSetting.saveObject(new objNoralisSetting());
            }

            using(FileStream stream = new FileStream(LpsPathController.getSettingPath() + "\\setting.nls", FileMode.Open, FileAccess.Read))
            {
                objNoralisSetting obj = (objNoralisSetting)new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(stream);
                return obj;
            }
        }

        public static void saveObject(objNoralisSetting obj)
        {
            // FileMode.Create truncates an existing settings file before writing.
            using (FileStream stream = new FileStream(LpsPathController.getSettingPath() + "\\setting.nls", FileMode.Create, FileAccess.Write))
            {
                new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(stream, obj);
                stream.Flush();
            }
        }
    }
}
