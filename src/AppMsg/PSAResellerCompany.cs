/*
 * Defines a message with three optional XML attributes, reason, id and status, where id holds an
 * int, and serves them to generic code through accessors keyed by numeric id. Each accessor
 * switches on fieldId % 10, using 8 for reason's 4559428, 5 for id's 3355 and 4 for status's
 * 13488114. It checks the full id inside the case and hands unmatched ids to ProcessingInfoBase.
 * Writes go through the property setters, which raise the Specified flags that getFieldValue
 * returns. PSAUsageInfo.getElementInstance creates instances of this class through the
 * parameterless constructor for its list field.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504002093L)]
    [XmlRoot("App_PSAResellerCompany", Namespace = "", IsNullable = false)]
    public class PSAResellerCompany : ProcessingInfoBase
{
        
        private string reasonField;
        
        private bool reasonFieldSpecified;
        
        /// <summary>
        /// A value of 0 cannot show by itself whether an id was ever given; idFieldSpecified
        /// carries that.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private PSAServiceStatus statusField;
        
        private bool statusFieldSpecified;
    
[XmlAttribute]
[XmlManagedMsg.ProtoMember(4559428L)]
public string reason
{
    get
    {
        return this.reasonField;
    }
    set
    {
        this.reasonField = value;
        this.reasonFieldSpecified = true;
    }
}

public bool isreasonSet
{
    get
    {
        return this.reasonFieldSpecified;
    }
    set
    {
    }
}
    
/// <summary>
/// Uses the same id, 3355, as PSACompany's string id, so that id stands for a string there and an
/// int here; the value type depends on which class is asked.
/// </summary>
[XmlAttribute]
[XmlManagedMsg.ProtoMember(3355L)]
public int id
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
            return new XmlManagedMsg.Cdef("PSAResellerCompany", "AppMsg", 504002093);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            // Example: for 4559428, 4559428 % 10 is 8, so case 8 runs and the exact comparison
            // selects reason. An id such as 18 also lands in case 8, fails the comparison and goes
            // to the base class.
            switch (field)
            {
                case 4:
                    if (fieldId == 13488114L)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355L)
                    {
                        // id is boxed as an int; when the flag is false, the 0 placed in
                        // fieldValue is only the default.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428L)
                    {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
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
                        this.status = (PSAServiceStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355L)
                    {
                        // Unboxing needs exactly a boxed int: a boxed long, a string such as "42",
                        // or null throws rather than converting.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428L)
                    {
                        // A null string is stored and still marks reason as set.
                        this.reason = (string)fieldValue;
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
        /// No field here is a list or a map, so this and the two methods below give null for every
        /// id.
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
            // The names must match the property names and those used in getFieldDef and
            // getAllFields.
            switch (fieldName)
            {
                case "reason": return 4559428;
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
                    if (fieldId == 13488114L)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    break;
                case 5:
                    // This uses int_, while PSACompany declares the same id 3355 as string_, so a
                    // caller choosing a converter from this definition must ask the right class.
                    if (fieldId == 3355L)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    break;
                case 8:
                    if (fieldId == 4559428L)
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.string_, 4559428, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {       
            // Inherited definitions come first, then reason, id and status in declaration order.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.string_, 4559428, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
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
                        // XmlAttribute give null, not the base class's answer.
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
                case 8:
                    if (fieldId == 4559428L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4559428);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted attribute kinds give null; this method never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(504002093);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("App_PSAResellerCompany") { Namespace = "", IsNullable = false} ;
            }
            return null;
        }
        
        public PSAResellerCompany() {
        }
    }
}
