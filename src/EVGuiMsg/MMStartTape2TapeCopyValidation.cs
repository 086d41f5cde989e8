/*
 * Declares one message type for both XML and protobuf serialization and exposes its three members
 * through a field-id based interface, so generic code can read, write and describe them without
 * knowing the class. Each property setter stores its value and raises a matching Specified flag,
 * which the is...Set property reports. getNameToFieldId turns a member name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last
 * digit, compare the exact id, and pass any id they do not own to ProcessingInfoBase. The ids used
 * in these methods must stay equal to those in the ProtoMember attributes and in getAllFields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number, the XmlRoot name and the values returned by getClassDef and
    /// getClassAttribute all repeat the same identity, so a change to one must be made in all of
    /// them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(227069438)]
    [System.Xml.Serialization.XmlRoot("EVGui_MMStartTape2TapeCopyValidation", Namespace = "", IsNullable = false)]
    public class MMStartTape2TapeCopyValidation: ProcessingInfoBase
    {
        public MMStartTape2TapeCopyValidation()
        {
        }

        /// <summary>
        /// A new instance holds null, 0 and null here with every Specified flag false, so it
        /// reports no member as set.
        /// </summary>
        MediaAgentEntity mediaAgentField;
        /// <summary>
        /// This flag is public, so a caller can clear it directly, and that leaves the stored value
        /// untouched.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        int flagField;
        public bool flagFieldSpecified;
        List<Tape2TapeCopyEntity> sourceDestMediaMapField;
        public bool sourceDestMediaMapFieldSpecified;



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996493065)]
        [ProtoMember(15937921)]
        public MediaAgentEntity mediaAgent
        {
            get { return mediaAgentField; }
            // Any assignment, including null, marks the member as specified.
            set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
        }
        public bool ismediaAgentSet
        {
            // Assignments to this property are discarded; only the mediaAgent setter or a direct
            // write to mediaAgentFieldSpecified changes what it reports.
            set {  }
            get { return mediaAgentFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1996493064)]
        [ProtoMember(3145580)]
        public int flag
        {
            get { return flagField; }
            // Assigning 0 still raises the flag, which is how an explicit zero is told apart from
            // a value that was never set.
            set { flagField = value; flagFieldSpecified = true; }
        }
        public bool isflagSet
        {
            set {  }
            get { return flagFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElement("sourceDestMediaMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tape2TapeCopyEntity")]
        [LocaleMsg(messageId = 1996493063)]
        [ProtoMember(10096469)]
        public List<Tape2TapeCopyEntity> sourceDestMediaMap
        {
            get { return sourceDestMediaMapField; }
            // The list is kept by reference, so later changes to the caller's list are visible
            // through this property.
            set { sourceDestMediaMapField = value; sourceDestMediaMapFieldSpecified = true; }
        }
        public bool issourceDestMediaMapSet
        {
            set {  }
            get { return sourceDestMediaMapFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MMStartTape2TapeCopyValidation", "EVGuiMsg", 227069438);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search, and each case still compares the full id:
            // 3145580 % 10 is 0, 15937921 % 10 is 1 and 10096469 % 10 is 9.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        fieldValue = flag;
                        return flagFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null mediaAgent yields a new empty MediaAgentEntity and false, even
                        // when the flag was raised by assigning null, so callers never receive
                        // null for this member.
                        if (mediaAgent == null)
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10096469)
                    {
                        // As with mediaAgent, a null list is reported as a new empty list with
                        // false, whatever the flag says.
                        if (sourceDestMediaMap == null)
                        {
                            fieldValue = new List<Tape2TapeCopyEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = sourceDestMediaMap;
                            return sourceDestMediaMapFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own are resolved by the base class, including ids whose last
            // digit matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are written through the public setters, so each write handled here also
            // raises that member's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // This is an unboxing cast, so a null or non-int value throws rather than
                        // being ignored.
                        flag = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        mediaAgent = (MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10096469)
                    {
                        sourceDestMediaMap = (List<Tape2TapeCopyEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int primitiveType = fieldId % 10;
            // No member of this class is a map, so every map entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int primitiveType = fieldId % 10;
            // Only the list member needs a factory for its elements; any other id returns null,
            // and the base class is not consulted.
            if (primitiveType == 9)
            {
                if (fieldId == 10096469)
                {
                    return new Tape2TapeCopyEntity();
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int primitiveType = fieldId % 10;
            // Returns null for every id, because no member here is a map.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int primitiveType = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, and unknown names fall through to the base
            // class.
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "flag":
                    return 3145580;
                case "sourceDestMediaMap":
                    return 10096469;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        return new Fdef("flag", PrimitiveType.int_, 3145580, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10096469)
                    {
                        // The fourth argument is true only for this List-typed member.
                        return new Fdef("sourceDestMediaMap", PrimitiveType.class_, 10096469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The fields are appended to the list the base class returns, in the order flag,
            // mediaAgent, sourceDestMediaMap, which is not the order they are declared in.
            var cs = base.getAllFields();
            cs.Add(new Fdef("flag", PrimitiveType.int_, 3145580, false, false));
            cs.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            cs.Add(new Fdef("sourceDestMediaMap", PrimitiveType.class_, 10096469, true, false));
            return cs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int primitiveType = fieldId % 10;
            switch (primitiveType)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // Only the attribute kinds the property actually carries return a value;
                        // other kinds, LocaleMsg for example, return null here without going to
                        // the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3145580);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15937921);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10096469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("CvEntitiesMsg.Tape2TapeCopyEntity");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10096469);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("sourceDestMediaMap"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute name other than these four returns null without consulting the base
            // class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(227069438);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMStartTape2TapeCopyValidation"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
