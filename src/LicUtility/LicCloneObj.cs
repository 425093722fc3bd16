/*
 * Gives derived types a deep copy by serializing the instance to XML and deserializing it into a
 * new object of the same runtime type. Only what XmlSerializer writes survives: public read/write
 * members are copied and everything else gets its default value.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace LicUtility
{
    public abstract class LicCloneObj : ICloneable
    {
        protected LicCloneObj()
        {
        }

        #region ICloneable Members

        public object Clone()
        {
            try
            {
                // The subclass needs a public parameterless constructor. This instance only
                // supplies the type for the serializer and is replaced by the deserialized object.
                object cObj = Activator.CreateInstance(this.GetType());
                XmlSerializer cSer = new XmlSerializer(cObj.GetType());

                XmlDocument cXMLDocument = new XmlDocument();
                // With no resolver, external references in the XML are not fetched while it is
                // loaded.
                cXMLDocument.XmlResolver = null;
                using (MemoryStream cMem = new MemoryStream())
                {
                    cSer.Serialize(cMem, this);
                    cMem.Position = 0;

                    Byte[] cByte = new Byte[cMem.Length];
                    cMem.Read(cByte, 0, (Int32)cMem.Length);
                    cXMLDocument.LoadXml(Encoding.UTF8.GetString(cByte));
                }
                XmlNodeReader cData = new XmlNodeReader(cXMLDocument);
                cObj = cSer.Deserialize(cData);
                return cObj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
