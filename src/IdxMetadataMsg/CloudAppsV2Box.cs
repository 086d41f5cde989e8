/*
 * Declares a message type with no fields of its own. Every id-based accessor either defers to
 * ProcessingInfoBase or returns null, so its field list, values and name lookups are exactly those
 * of the base. What this class adds is its identity, returned by getClassDef, and the class-level
 * attributes that getClassAttribute rebuilds to match the declarations on the type.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The number in ProtoClass must equal the id passed to Cdef in getClassDef and the one rebuilt
    /// in getClassAttribute. If one of the three is changed alone, the id-based description of the
    /// class no longer matches its attributes.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Box", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1698548680L)]
    public class CloudAppsV2Box : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("CloudAppsV2Box", "IdxMetadataMsg", 1698548680);
            return retVal;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 picks a bucket by the id's last decimal digit. With no cases, every id
            // goes straight to the base implementation.
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            // Unlike getFieldValue and getFieldDef, this lookup does not ask the base, so every
            // field id, including ids the base defines, yields null.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds a fresh attribute object that mirrors the one declared on the class, so
            // callers can read class metadata through this interface. The XmlRoot name, Namespace
            // and IsNullable values here must stay in step with the declaration on the type.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1698548680L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var attrib = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Box");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
            }
            // Any attribute kind not declared on this class gives null, and the base is not
            // consulted.
            return null;
        }
    }
}
