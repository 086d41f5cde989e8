/*
 * Defines a request message with one optional string, name, and serves it to generic code through
 * accessors keyed by the numeric id 3373707 or by the field's name. Every accessor checks for that
 * id and hands any other id to ProcessingInfoBase. A write through setFieldValue uses the property
 * setter, so it also records that the field was set, and getFieldValue returns that record. The
 * same id appears in the ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to it must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519732956L)]
    [XmlRoot("App_CheckCVS3CheckBucketNameReq", Namespace = "", IsNullable = false)]
    public class CheckCVS3CheckBucketNameReq : ProcessingInfoBase
{
        
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter and never cleared, so it stays true even after name is set to
        /// null; getFieldValue returns it.
        /// </summary>
        private bool nameFieldSpecified;
    
[XmlAttribute]
[XmlManagedMsg.ProtoMember(3373707L)]
public string name
{
    get
    {
        return this.nameField;
    }
    set
    {
        this.nameField = value;
        this.nameFieldSpecified = true;
    }
}

/// <summary>
/// Assigning to this property has no effect; the flag is raised only by assigning name itself.
/// </summary>
public bool isnameSet
{
    get
    {
        return this.nameFieldSpecified;
    }
    set
    {
    }
}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckCVS3CheckBucketNameReq", "AppMsg", 519732956);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit is a quick first filter before the exact comparison: 3373707
            // % 10 is 7, so only ids ending in 7 reach the full check.
            int field = fieldId % 10;
            if (field == 7 && fieldId == 3373707L)
            {
                fieldValue = this.name;
                // For a name never assigned this returns false while fieldValue still receives
                // null, so callers can tell an absent name from one that was set.
                return this.nameFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            if (field == 7 && fieldId == 3373707L)
            {
                // The cast throws InvalidCastException for a non-string value, while null is
                // stored and still counts as set.
                this.name = (string)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            // name is a plain string, so this returns null for every id and never asks the base
            // class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "name")
                return 3373707;
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            if (field == 7 && fieldId == 3373707L)
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {       
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            if (field == 7 && fieldId == 3373707L)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                // For the name field, attribute kinds other than ProtoMember and XmlAttribute give
                // null, not the base class's answer.
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519732956);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("App_CheckCVS3CheckBucketNameReq") { Namespace = "", IsNullable = false} ;
            }
            return null;
        }
        
        public CheckCVS3CheckBucketNameReq() {
        }
    }
}
