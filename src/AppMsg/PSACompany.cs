/*
 * Defines a message with three optional XML attributes, name, id and status, and serves them to
 * generic code through accessors keyed by numeric id. Each accessor takes fieldId % 10 to choose a
 * switch case: 7 for name's 3373707, 5 for id's 3355 and 4 for status's 13488114. It then confirms
 * the full id inside that case and otherwise falls through to ProcessingInfoBase. Writes through
 * setFieldValue go through the property setters, which raise each field's Specified flag, and
 * getFieldValue returns that flag so callers learn whether a value was ever assigned. The ids must
 * match across the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506433535L)]
    [XmlRoot("App_PSACompany", Namespace = "", IsNullable = false)]
    public class PSACompany : ProcessingInfoBase
{
        
        /// <summary>
        /// Null until assigned; the flag below, not a null check, tells whether a value was given.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until assigned, so reading status before any write gives that
        /// default while statusFieldSpecified is false.
        /// </summary>
        private PSAServiceStatus statusField;
        
        private bool statusFieldSpecified;
    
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
/// Assigning here changes nothing; only the name setter raises the flag, and nothing here lowers
/// it.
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
    
[XmlAttribute]
[XmlManagedMsg.ProtoMember(3355L)]
public string id
{
    get
    {
        return this.idField;
    }
    set
    {
        this.idField = value;
        this.idFieldSpecified = true;
    }
}

public bool isidSet
{
    get
    {
        return this.idFieldSpecified;
    }
    set
    {
    }
}
    
/// <summary>
/// Serialized as an XML attribute on the App_PSACompany root element, like name and id.
/// </summary>
[XmlAttribute]
[XmlManagedMsg.ProtoMember(13488114L)]
public PSAServiceStatus status
{
    get
    {
        return this.statusField;
    }
    set
    {
        this.statusField = value;
        this.statusFieldSpecified = true;
    }
}

public bool isstatusSet
{
    get
    {
        return this.statusFieldSpecified;
    }
    set
    {
    }
}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PSACompany", "AppMsg", 506433535);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            // Grouping by last digit means fields whose ids share a final digit would share a case
            // and be told apart by the exact comparisons inside it. An id that matches the digit
            // but not the full value breaks out to the base class.
            switch (field)
            {
                case 4:
                    if (fieldId == 13488114L)
                    {
                        // The enum is boxed into fieldValue; the return value, not fieldValue,
                        // tells whether status was ever set.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355L)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 13488114L)
                    {
                        // Unboxing null here throws NullReferenceException. For the string fields,
                        // a null value is stored and counted as set.
                        this.status = (PSAServiceStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355L)
                    {
                        this.id = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these three fields is a list or a map, so this and the two methods below return
        /// null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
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
            // Names must match the property names and the names in getFieldDef; unknown names go
            // to the base class.
            switch (fieldName)
            {
                case "name": return 3373707;
                case "id": return 3355;
                case "status": return 13488114;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 4:
                    // Only status is built with PrimitiveType.enum_ and a true final argument;
                    // name and id use string_ and false.
                    if (fieldId == 13488114L)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    break;
                case 5:
                    if (fieldId == 3355L)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707L)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {       
            // Inherited definitions come first, then this class's fields in declaration order:
            // name, id, status.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 13488114L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        // For a matched field, attribute kinds other than ProtoMember and
                        // XmlAttribute give null without asking the base class.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted attribute kinds give null; unlike the field lookups, this method does not fall
        /// back to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506433535);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("App_PSACompany") { Namespace = "", IsNullable = false} ;
            }
            return null;
        }
        
        public PSACompany() {
        }
    }
}
