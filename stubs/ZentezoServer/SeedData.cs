// Stand-in for the application server: loads its seed data (users, ledger, registers) from DataContract XML into the store.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;

namespace ZentezoServer
{
    /// <summary>
    /// The data file is &lt;ZentezoServerData LoginUser="..."&gt; holding one element per item, named
    /// by its data contract, with its data members as child elements. Members left out keep their
    /// defaults (the contracts mark most members required, which the serializer alone would refuse);
    /// an element that names no contract or member is reported and skipped.
    /// </summary>
    public static class SeedData
    {
        public static void Load(string file, ContractStore store, TextWriter log)
        {
            using (XmlReader reader = XmlReader.Create(file, new XmlReaderSettings { IgnoreComments = true, IgnoreWhitespace = true }))
            {
                reader.MoveToContent();
                store.LoginUser = reader.GetAttribute("LoginUser");
                reader.ReadStartElement();
                while (reader.MoveToContent() == XmlNodeType.Element)
                {
                    Type type;
                    if (store.Types.TryGetValue(reader.LocalName, out type))
                        store.Add(Read(reader, type, log));
                    else
                    {
                        log?.WriteLine("Seed data: no data contract " + reader.LocalName);
                        reader.Skip();
                    }
                }
            }
        }

        private static object Read(XmlReader reader, Type type, TextWriter log)
        {
            Type element = ContractStore.ElementType(type);
            if (ContractStore.IsContract(type))
            {
                object item = Activator.CreateInstance(type);
                ReadChildren(reader, child =>
                {
                    PropertyInfo member = type.GetProperties().FirstOrDefault(p => p.CanWrite && MemberName(p) == reader.LocalName);
                    if (member == null)
                    {
                        log?.WriteLine("Seed data: " + type.Name + " has no member " + reader.LocalName);
                        reader.Skip();
                    }
                    else
                        member.SetValue(item, Read(reader, member.PropertyType, log));
                });
                return item;
            }
            if (element != null && ContractStore.IsContract(element))
            {
                IList list = (IList)Activator.CreateInstance(type);
                ReadChildren(reader, child => list.Add(Read(reader, element, log)));
                return list;
            }
            return new DataContractSerializer(type, reader.LocalName, reader.NamespaceURI).ReadObject(reader, false);
        }

        private static void ReadChildren(XmlReader reader, Action<XmlReader> readChild)
        {
            if (reader.IsEmptyElement)
            {
                reader.Read();
                return;
            }
            reader.ReadStartElement();
            while (reader.MoveToContent() == XmlNodeType.Element)
                readChild(reader);
            reader.ReadEndElement();
        }

        private static string MemberName(PropertyInfo property)
        {
            DataMemberAttribute member = property.GetCustomAttribute<DataMemberAttribute>();
            return member != null && member.Name != null ? member.Name : property.Name;
        }
    }
}
