/*
 * Describes a single key/value pair of strings as a message that can be written to XML or protobuf
 * and read or written field by field through numeric field ids. Each string has a backing field
 * and a public "specified" flag. The property setter raises the flag, so a value counts as present
 * once it has been assigned, even if it is null. The overridden lookup methods first switch on the
 * field id modulo 10 and then compare the full id. Any id they do not recognise goes to
 * ProcessingInfoBase, so this class adds its two fields on top of whatever the base class defines.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_CEOpTypeAttrMap", Namespace="", IsNullable=false)]
    [ProtoClass(249741102)]
    [ProtoContract()]
    public partial class CEOpTypeAttrMap : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for attrKey. It is read and written only through the attrKey property, so
        /// that the matching flag stays in step with it.
        /// </summary>
        private string attrKeyField;

        /// <summary>
        /// Set to true by the attrKey setter and never cleared by this class. The field is public,
        /// so other code can set or clear it directly without changing the value.
        /// </summary>
        public bool attrKeyFieldSpecified;

        private string attrValueField;

        public bool attrValueFieldSpecified;

        [LocaleMsg(messageId=(uint)2013270129)]
        [XmlAttribute()]
        [ProtoMember(12991150)]
        public string attrKey {
            get {
                return this.attrKeyField;
            }
            // Raises the flag on every assignment, including an assignment of null. After `attrKey
            // = null`, getFieldValue therefore returns true with a null value.
            set {
                this.attrKeyField = value;
                this.attrKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of attrKeyFieldSpecified. The setter ignores the value it is given, so
        /// assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isattrKeySet {
            get {
                return this.attrKeyFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=(uint)2013270130)]
        [XmlAttribute()]
        [ProtoMember(12277248)]
        public string attrValue {
            get {
                return this.attrValueField;
            }
            // Works like the attrKey setter: any assignment, including null, marks attrValue as
            // specified.
            set {
                this.attrValueField = value;
                this.attrValueFieldSpecified = true;
            }
        }

        public bool isattrValueSet {
            get {
                return this.attrValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name, namespace and numeric id here match the ProtoClass attribute on the
        /// type. The id has to be changed in both places together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CEOpTypeAttrMap", "DM2ContentIndexingMsg", 249741102);
        }

        /// <summary>
        /// Writes the current value to fieldValue and returns whether that field was specified. The
        /// value is written even when the result is false. The modulo-10 switch narrows the
        /// candidates before the exact comparison. For example, 12991150 % 10 = 0, so it reaches
        /// case 0 and matches attrKey, while 12277248 % 10 = 8 reaches case 8. An id that lands in
        /// a matching case but differs from the exact value falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12991150))
                    {
                        fieldValue = this.attrKey;
                        return this.attrKeyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12277248))
                    {
                        fieldValue = this.attrValue;
                        return this.attrValueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag is raised as well. The cast to
        /// string throws InvalidCastException if fieldValue is a non-null object of another type.
        /// Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12991150))
                    {
                        this.attrKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12277248))
                    {
                        this.attrValue = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch never matches and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base class, because no list field is
        /// declared here.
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
        /// Uses exact, case-sensitive string comparison. Names that differ only in case fall
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "attrKey"))
            {
                return 12991150;
            }
            if ((fieldName == "attrValue"))
            {
                return 12277248;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns field metadata with the same id dispatch as getFieldValue. Both fields are
        /// described as plain strings, with both flags set to false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12991150))
                    {
                        return new Fdef("attrKey", PrimitiveType.string_, 12991150, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12277248))
                    {
                        return new Fdef("attrValue", PrimitiveType.string_, 12277248, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's two descriptors after the base class's list, in declaration order. It
        /// changes the list that the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultFieldList = base.getAllFields();
            resultFieldList.Add(new Fdef("attrKey", PrimitiveType.string_, 12991150, false, false));
            resultFieldList.Add(new Fdef("attrValue", PrimitiveType.string_, 12277248, false, false));
            return resultFieldList;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property. For a recognised id,
        /// any other attribute kind, including LocaleMsg, returns null instead of going to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12991150))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12991150);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12277248))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12277248);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(249741102);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeAttrMap") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
