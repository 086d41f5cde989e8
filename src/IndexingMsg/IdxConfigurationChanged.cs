/*
 * Defines a message carrying three optional values (a path, an integer flags word and a name),
 * each paired with a flag that records whether it was ever assigned. Besides the XML and protobuf
 * attributes, the class answers a reflection-like interface from ProcessingInfoBase, turning
 * numeric field ids into names, definitions, attribute instances and values. Ids or names it does
 * not own are passed up to the base, so inherited fields resolve through the same calls. Lookups
 * by id first branch on the id's last decimal digit and then compare the full id. Values stored
 * through setFieldValue pass through the public setters and so mark the field as set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// The new configuration has been set on a running Indexing.
    /// </summary>
    [XmlRoot("Indexing_IdxConfigurationChanged", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(809568027)]
    public class IdxConfigurationChanged : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a companion Specified flag that starts false and becomes true on
        /// the first write through the public setter. Nothing in this class ever resets it, even
        /// when the written value is null or zero.
        /// </summary>
        private string newIcdPathField;
        private bool newIcdPathFieldSpecified;
        private int flagsField;
        private bool flagsFieldSpecified;
        private string maClientFocusNameField;
        private bool maClientFocusNameFieldSpecified;
        /// <summary>
        /// Writing this property, including writing null, marks the path as specified. The
        /// ProtoMember number is the same id the lookup methods below use for this field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7861263)]
        public string newIcdPath
        {
            get
            {
                return this.newIcdPathField;
            }
            set
            {
                this.newIcdPathField = value;
                this.newIcdPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether newIcdPath was ever assigned. The setter is empty, so assigning false
        /// does not clear the flag and assigning true does not raise it.
        /// </summary>
        public bool isnewIcdPathSet
        {
            get
            {
                return this.newIcdPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Because int defaults to 0, this value alone cannot tell an unset field from an explicit
        /// 0; isflagsSet makes that distinction.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, as with the other is...Set
        /// properties.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Follows the same pattern as newIcdPath: any assignment marks the name as specified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7907268)]
        public string maClientFocusName
        {
            get
            {
                return this.maClientFocusNameField;
            }
            set
            {
                this.maClientFocusNameField = value;
                this.maClientFocusNameFieldSpecified = true;
            }
        }

        public bool ismaClientFocusNameSet
        {
            get
            {
                return this.maClientFocusNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, and its numeric id matches the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("IdxConfigurationChanged", "IndexingMsg", ((uint)(809568027))));
        }
        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was ever assigned, so an
        /// unset field yields null or 0 together with false. The switch on fieldId % 10 narrows by
        /// last digit before the exact comparison; for example, 13627015 % 10 is 5. Any id not
        /// owned here, including a negative one whose remainder is negative, goes to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((int)(3)):
                    if ((fieldId == 7861263))
                    {
                        fieldValue = this.newIcdPath;
                        return this.newIcdPathFieldSpecified;
                    }
                    break;
                case ((int)(5)):
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case ((int)(8)):
                    if ((fieldId == 7907268))
                    {
                        fieldValue = this.maClientFocusName;
                        return this.maClientFocusNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the public setters so the Specified flag is raised. The casts are direct:
        /// a value of another type throws InvalidCastException, and a null for flags cannot unbox
        /// to int and throws NullReferenceException. A null for either string field is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((int)(3)):
                    if ((fieldId == 7861263))
                    {
                        this.newIcdPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(5)):
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(8)):
                    if ((fieldId == 7907268))
                    {
                        this.maClientFocusName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list or map fields, so this method returns null for every id without
        /// consulting the base. The two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively and returns the same ids as the ProtoMember attributes;
        /// any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("newIcdPath"):
                    return 7861263;
                case ("flags"):
                    return 13627015;
                case ("maClientFocusName"):
                    return 7907268;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef on every
        /// call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case ((int)(3)):
                    if ((fieldId == 7861263))
                    {
                        return (new Fdef("newIcdPath", PrimitiveType.string_, 7861263, false, false));
                    }
                    break;
                case ((int)(5)):
                    if ((fieldId == 13627015))
                    {
                        return (new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
                    }
                    break;
                case ((int)(8)):
                    if ((fieldId == 7907268))
                    {
                        return (new Fdef("maClientFocusName", PrimitiveType.string_, 7907268, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's three fields in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempArray = base.getAllFields();
            tempArray.Add((new Fdef("newIcdPath", PrimitiveType.string_, 7861263, false, false)));
            tempArray.Add((new Fdef("flags", PrimitiveType.int_, 13627015, false, false)));
            tempArray.Add((new Fdef("maClientFocusName", PrimitiveType.string_, 7907268, false, false)));
            return tempArray;
        }
        /// <summary>
        /// For its own fields, only ProtoMember and XmlAttributeAttribute are answered, rebuilt to
        /// mirror the property attributes. Any other attribute name on these ids returns null
        /// rather than asking the base, which is consulted only for ids not owned here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case ((int)(3)):
                    if ((fieldId == 7861263))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(7861263));
                            case (AttributeEnum.XmlAttributeAttribute):
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case ((int)(5)):
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(13627015));
                            case (AttributeEnum.XmlAttributeAttribute):
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case ((int)(8)):
                    if ((fieldId == 7907268))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(7907268));
                            case (AttributeEnum.XmlAttributeAttribute):
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on demand, with the same values as the
        /// attributes declared on the class. Any other name returns null, and the base is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return (new ProtoContract());
                case (AttributeEnum.ProtoClass):
                    return (new ProtoClass(809568027));
                case (AttributeEnum.SerializableAttribute):
                    return (new SerializableAttribute());
                case (AttributeEnum.XmlRootAttribute):
                    return (new XmlRootAttribute("Indexing_IdxConfigurationChanged") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
