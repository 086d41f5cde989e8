/*
 * Holds three IdName values (mediaAgent, drivePool, driveType) for a message that can be
 * serialized as XML or through the proto attributes. It also gives callers access to each field by
 * numeric id without reflection. Each property setter raises a public companion flag, and
 * getFieldValue reports that flag, so callers can tell an assigned field from an untouched one.
 * Every id-based override first narrows on the id's last decimal digit, then checks the exact id.
 * Ids this class does not own go to ProcessingInfoBase, except in the element, map-instance and
 * attribute lookups, which answer null themselves.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlRootAttribute("EVGui_DrivePoolInfoWC", Namespace="", IsNullable=false)]
    [ProtoClass(219759680)]
    public class DrivePoolInfoWC : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for mediaAgent; the public flag after it starts false and is set to true
        /// only by the property setter. Because the flag is a public field, code can also write it
        /// directly.
        /// </summary>
        private IdName mediaAgentField;
        public System.Boolean mediaAgentFieldSpecified = false;
        private IdName drivePoolField;
        public System.Boolean drivePoolFieldSpecified = false;
        private IdName driveTypeField;
        public System.Boolean driveTypeFieldSpecified = false;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // The flag is raised even when null is assigned; getFieldValue still returns false
                // in that case because it checks for null first.
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so only the
        /// mediaAgent setter or a direct write to mediaAgentFieldSpecified changes it.
        /// </summary>
        public System.Boolean ismediaAgentSet { get { return mediaAgentFieldSpecified; } set {} }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8442054)]
        public IdName drivePool
        {
            get
            {
                return this.drivePoolField;
            }
            set
            {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        public System.Boolean isdrivePoolSet { get { return drivePoolFieldSpecified; } set {} }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8570852)]
        public IdName driveType
        {
            get
            {
                return this.driveTypeField;
            }
            set
            {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        public System.Boolean isdriveTypeSet { get { return driveTypeFieldSpecified; } set {} }

public override Cdef getClassDef()
{
// The class id here matches the ProtoClass attribute and getClassAttribute; change all three
// together.
return (new Cdef("DrivePoolInfoWC","EVGuiMsg",219759680));
}

public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
    // Example: 15937921 % 10 = 1 selects case 1, 8570852 gives 2 and 8442054 gives 4. An id with a
    // matching last digit but another value breaks out of the switch and falls to the base class.
    System.Int32 lastDigit = fieldId %  10 ;
    switch(lastDigit)
        {
        case 1: if (fieldId == 15937921) // mediaAgent field, PrimitiveType.class_, generateField=True
            {
 
            // A null field yields a new empty IdName and false, so the caller always receives a
            // non-null object. A non-null field returns the Specified flag, which is true whenever
            // the value came through the setter.
            if (this.mediaAgent == null)
                {
                fieldValue = new IdName();
                return false;
                }
            else
                {
                fieldValue = this.mediaAgent;
                return this.mediaAgentFieldSpecified;
                }
            }
         
        break;
        case 2: if (fieldId == 8570852) // driveType field, PrimitiveType.class_, generateField=True
            {
 
            if (this.driveType == null)
                {
                fieldValue = new IdName();
                return false;
                }
            else
                {
                fieldValue = this.driveType;
                return this.driveTypeFieldSpecified;
                }
            }
         
        break;
        case 4: if (fieldId == 8442054) // drivePool field, PrimitiveType.class_, generateField=True
            {
 
            if (this.drivePool == null)
                {
                fieldValue = new IdName();
                return false;
                }
            else
                {
                fieldValue = this.drivePool;
                return this.drivePoolFieldSpecified;
                }
            }
         
        break;
        }
 
    // Reached for every id not owned by this class, including ids whose last digit matched a case
    // but whose full value did not.
    return base.getFieldValue(fieldId, ref fieldValue);
    }

public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
    System.Int32 lastDigit = fieldId %  10 ;
    switch(lastDigit)
        {
        case 1: if (fieldId == 15937921) // mediaAgent field, PrimitiveType.class_, generateField=True
            {
            // The setter marks the field as specified, and the cast throws InvalidCastException
            // for a non-IdName value; a null value passes the cast.
            this.mediaAgent = (IdName)fieldValue;
            return;
            }
         
        break;
        case 2: if (fieldId == 8570852) // driveType field, PrimitiveType.class_, generateField=True
            {
            this.driveType = (IdName)fieldValue;
            return;
            }
         
        break;
        case 4: if (fieldId == 8442054) // drivePool field, PrimitiveType.class_, generateField=True
            {
            this.drivePool = (IdName)fieldValue;
            return;
            }
         
        break;
        }
    // Ids not matched above are assigned by the base class.
    base.setFieldValue(fieldId, fieldValue);
    }

public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
    // The empty switch means this class has no map fields, so every call goes straight to the
    // base.
    System.Int32 lastDigit = fieldId %  10 ;
    switch(lastDigit)
        {
        }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

public override System.Object getElementInstance(System.Int32 fieldId)
    {
    // No collection fields exist here, so null is returned for every id without consulting the
    // base class.
    System.Int32 lastDigit = fieldId %  10 ;
    switch(lastDigit)
        {
        }
    return null;
    }

public override System.Object getMapKeyInstance(System.Int32 fieldId)
    {
    System.Int32 lastDigit = fieldId %  10 ;
    switch(lastDigit)
        {
        }
    return null;
    }

public override System.Object getMapValueInstance(System.Int32 fieldId)
    {
    System.Int32 lastDigit = fieldId %  10 ;
    switch(lastDigit)
        {
        }
    return null;
    }

public override System.Int32 getNameToFieldId(System.String fieldName)
    {
  // Inverse of the ids used above; the match is exact and case-sensitive, and unknown names are
  // resolved by the base class.
  switch(fieldName)
       {
       case "mediaAgent": return 15937921;
       case "drivePool": return 8442054;
       case "driveType": return 8570852;
       }
 
    return base.getNameToFieldId(fieldName);
    }

public override Fdef getFieldDef(System.Int32 fieldId)
    {
    System.Int32 lastDigit = fieldId %  10 ;
    switch(lastDigit)
        {
        // Each Fdef here must match the one built in getAllFields for the same field, since the
        // two are separate copies.
        case 1: if (fieldId == 15937921) // mediaAgent field, PrimitiveType.class_, generateField=True
            {
            return new Fdef("mediaAgent", PrimitiveType.class_, (System.UInt32)15937921u, false, false);
            }
         
        break;
        case 2: if (fieldId == 8570852) // driveType field, PrimitiveType.class_, generateField=True
            {
            return new Fdef("driveType", PrimitiveType.class_, (System.UInt32)8570852u, false, false);
            }
         
        break;
        case 4: if (fieldId == 8442054) // drivePool field, PrimitiveType.class_, generateField=True
            {
            return new Fdef("drivePool", PrimitiveType.class_, (System.UInt32)8442054u, false, false);
            }
         
        break;
        }
    // Unknown ids get their definition from the base class.
    return base.getFieldDef(fieldId);
    }

public override System.Collections.Generic.List<Fdef> getAllFields()
    {
// The base fields come first in the list, followed by these three in declaration order; a subclass
// that appends further fields would place them after these.
System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
allfields.Add(new Fdef("mediaAgent", PrimitiveType.class_, (System.UInt32)15937921u, false, false));
allfields.Add(new Fdef("drivePool", PrimitiveType.class_, (System.UInt32)8442054u, false, false));
allfields.Add(new Fdef("driveType", PrimitiveType.class_, (System.UInt32)8570852u, false, false));
return allfields;
    }

public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
    {
    System.Int32 lastDigit = fieldId %  10 ;
    switch(lastDigit)
        {
        case 1: if (fieldId == 15937921) // mediaAgent field, PrimitiveType.class_, generateField=True
            {
 
            // Builds a new attribute equal to the one declared on the property. The one-element
            // array only wraps it, and just the element is returned.
            if (attributeName == AttributeEnum.ProtoMember)
                {
                System.Attribute[] attrs = new System.Attribute[1];
                attrs[0] = new ProtoMember(15937921);
                return attrs[0];
                }
             
            if (attributeName == AttributeEnum.XmlElementAttribute)
                {
                System.Attribute[] attrs = new System.Attribute[1];
                System.Xml.Serialization.XmlElementAttribute at0 = new System.Xml.Serialization.XmlElementAttribute();
                attrs[0] = at0;
                at0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attrs[0];
                }
             
            // A known id asked for an attribute kind it does not carry returns null here rather
            // than asking the base class.
            return null;
            }
         
        break;
        case 2: if (fieldId == 8570852) // driveType field, PrimitiveType.class_, generateField=True
            {
 
            if (attributeName == AttributeEnum.ProtoMember)
                {
                System.Attribute[] attrs = new System.Attribute[1];
                attrs[0] = new ProtoMember(8570852);
                return attrs[0];
                }
             
            if (attributeName == AttributeEnum.XmlElementAttribute)
                {
                System.Attribute[] attrs = new System.Attribute[1];
                System.Xml.Serialization.XmlElementAttribute at0 = new System.Xml.Serialization.XmlElementAttribute();
                attrs[0] = at0;
                at0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attrs[0];
                }
             
            return null;
            }
         
        break;
        case 4: if (fieldId == 8442054) // drivePool field, PrimitiveType.class_, generateField=True
            {
 
            if (attributeName == AttributeEnum.ProtoMember)
                {
                System.Attribute[] attrs = new System.Attribute[1];
                attrs[0] = new ProtoMember(8442054);
                return attrs[0];
                }
             
            if (attributeName == AttributeEnum.XmlElementAttribute)
                {
                System.Attribute[] attrs = new System.Attribute[1];
                System.Xml.Serialization.XmlElementAttribute at0 = new System.Xml.Serialization.XmlElementAttribute();
                attrs[0] = at0;
                at0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attrs[0];
                }
             
            return null;
            }
         
        break;
        }
 
    // Only ids not owned by this class reach the base lookup.
    return base.getFieldAttribute(fieldId, attributeName);
    }

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
    // Each branch mirrors one attribute on the class declaration, in the same values: ProtoClass
    // carries the class id, and XmlRoot has the element name, an empty namespace and IsNullable
    // false.
    if (attributeName == AttributeEnum.ProtoContract)
        {
        System.Attribute[] attrs = new System.Attribute[1];
        ProtoContract at0 = new ProtoContract();
        attrs[0] = at0;
        return attrs[0];
        }
     
    if (attributeName == AttributeEnum.ProtoClass)
        {
        System.Attribute[] attrs = new System.Attribute[1];
        ProtoClass at0 = new ProtoClass(219759680);
        attrs[0] = at0;
        return attrs[0];
        }
     
    if (attributeName == AttributeEnum.SerializableAttribute)
        {
        System.Attribute[] attrs = new System.Attribute[1];
        System.SerializableAttribute at0 = new System.SerializableAttribute();
        attrs[0] = at0;
        return attrs[0];
        }
     
    if (attributeName == AttributeEnum.XmlRootAttribute)
        {
        System.Attribute[] attrs = new System.Attribute[1];
        System.Xml.Serialization.XmlRootAttribute at0 = new System.Xml.Serialization.XmlRootAttribute("EVGui_DrivePoolInfoWC");
        attrs[0] = at0;
        at0.Namespace = "";
        at0.IsNullable = false;
        return attrs[0];
        }
    // Any other attribute kind returns null, without a call to the base class.
    return null;
    }
    }
}
