/*
 * Holds a RecipientType enum, an int and a string as one message type. Each property setter also
 * raises a public "specified" flag. The class implements the same id-driven access protocol from
 * ProcessingInfoBase: field ids map to values, names, type definitions and attributes. Lookups
 * branch first on the id's last digit, and unmatched ids or names go to the base class.
 * getFieldAttribute also answers Text and LocaleMsg requests, rebuilding the values declared on
 * the properties, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using VelraTro;


namespace VelraTro
{
    /// <summary>
    /// The class id 32955778 appears again in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are rebuilt in getClassAttribute, so a change here has to be made in all three
    /// places.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(32955778)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_NTNonGalaxyUser", Namespace="", IsNullable=false)]
    public class NTNonGalaxyUser : global::ProcessingInfoBase
    {

        private RecipientType recipientTypeField;

        /// <summary>
        /// Only the recipientType setter sets this to true. Being public, it can be reset by
        /// callers, and getFieldValue returns it to report whether the value is present.
        /// </summary>
        public bool recipientTypeFieldSpecified = false;

        private int escalationLevelField;

        public bool escalationLevelFieldSpecified = false;

        private string nonGalaxyUserField;

        public bool nonGalaxyUserFieldSpecified = false;

        /// <summary>
        /// The id 6340851 ends in 1, so this field is handled in the case 1 branches; nonGalaxyUser
        /// (12002728) falls under case 8 and escalationLevel (12719599) under case 9.
        /// </summary>
        [Text(text="Recipient Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962935341)]
        [ProtoMember(6340851)]
        public RecipientType recipientType {
            get {
                return this.recipientTypeField;
            }
            set {
                this.recipientTypeField = value;

                // Assigning the enum's default value still marks the field as specified.
                this.recipientTypeFieldSpecified = true;
            }
        }

        public bool isrecipientTypeSet
        {
            get { return this.recipientTypeFieldSpecified; }
            // The setter ignores its value, so the flag changes only through the recipientType
            // setter or the public flag field.
            set { }
        }

        [Text(text="Escalation level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962935340)]
        [ProtoMember(12719599)]
        public int escalationLevel {
            get {
                return this.escalationLevelField;
            }
            set {
                this.escalationLevelField = value;

                // Any int is stored as given, including 0 and negative numbers. There is no range
                // check, and each assignment marks the field set.
                this.escalationLevelFieldSpecified = true;
            }
        }

        public bool isescalationLevelSet
        {
            get { return this.escalationLevelFieldSpecified; }
            set { }
        }

        [Text(text="ContentStore User")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962935339)]
        [ProtoMember(12002728)]
        public string nonGalaxyUser {
            get {
                return this.nonGalaxyUserField;
            }
            set {
                this.nonGalaxyUserField = value;

                // Assigning null still counts as set.
                this.nonGalaxyUserFieldSpecified = true;
            }
        }

        public bool isnonGalaxyUserSet
        {
            get { return this.nonGalaxyUserFieldSpecified; }
            set { }
        }

/// <summary>
/// Gives the class name, the namespace string and the id 32955778 that also appears in the
/// ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NTNonGalaxyUser", "VelraTro", 32955778);
        } 

        /// <summary>
        /// Returns the field's specified flag and puts its value in fieldValue. recipientType is
        /// boxed as a RecipientType value, and escalationLevel is boxed as an int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Routes on the last digit: 6340851 % 10 = 1, 12002728 % 10 = 8 and 12719599 % 10 = 9, so
        // each case holds one id. Any other id, including a negative one, goes to the base class.
        switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6340851)
                    {
                        fieldValue = (object)this.recipientType;
                        return this.recipientTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12002728)
                    {
                        fieldValue = (object)this.nonGalaxyUser;
                        return this.nonGalaxyUserFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12719599)
                    {
                        fieldValue = (object)this.escalationLevel;
                        return this.escalationLevelFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Sets values through the properties, so the matching specified flag is raised.
        /// escalationLevel needs a boxed int: a boxed long or a null throws rather than converting.
        /// Ids not matched here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
        switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6340851)
                    {
                        this.recipientType = (VelraTro.RecipientType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12002728)
                    {
                        this.nonGalaxyUser = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12719599)
                    {
                        this.escalationLevel = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } 

        /// <summary>
        /// None of these fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
        switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, and the base is not called; the key and value instance
        /// methods below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
        switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) 
        {
        switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) 
        {
        switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the three property names exactly and case-sensitively; any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recipientType":
                    return 6340851;
                case "escalationLevel":
                    return 12719599;
                case "nonGalaxyUser":
                    return 12002728;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// recipientType is described as enum_, and it is the only entry here whose last
        /// constructor argument is true. These definitions must stay identical to the ones in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6340851)
                    {
                        return new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.enum_, (uint)6340851, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 12002728)
                    {
                        return new XmlManagedMsg.Fdef("nonGalaxyUser", XmlManagedMsg.PrimitiveType.string_, (uint)12002728, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12719599)
                    {
                        return new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.int_, (uint)12719599, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after the base class's fields, in property declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.enum_, (uint)6340851, false, true));
            result.Add(new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.int_, (uint)12719599, false, false));
            result.Add(new XmlManagedMsg.Fdef("nonGalaxyUser", XmlManagedMsg.PrimitiveType.string_, (uint)12002728, false, false));
            return result;
        }

        /// <summary>
        /// For each known id, this answers four attribute kinds: Text, XmlAttribute, LocaleMsg and
        /// ProtoMember, with values copied from the property's declared attributes. Any other kind
        /// hits default and returns null without consulting the base class. Unknown ids are
        /// forwarded to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6340851)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttr = new TextAttribute();
                                textAttr.text = "Recipient Type";
                                return textAttr;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // The message id set here must match the LocaleMsg attribute on
                                // the recipientType property.
                                LocaleMsgAttribute localeAttr = new LocaleMsgAttribute();
                                localeAttr.messageId = 1962935341;
                                return localeAttr;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6340851);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12002728)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttr = new TextAttribute();
                                textAttr.text = "ContentStore User";
                                return textAttr;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAttr = new LocaleMsgAttribute();
                                localeAttr.messageId = 1962935339;
                                return localeAttr;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12002728);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12719599)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttr = new TextAttribute();
                                textAttr.text = "Escalation level";
                                return textAttr;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAttr = new LocaleMsgAttribute();
                                localeAttr.messageId = 1962935340;
                                return localeAttr;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12719599);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with ProtoClass 32955778 and an XmlRoot that has an
        /// empty namespace and IsNullable false. Other kinds return null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(32955778);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("LorroTro_NTNonGalaxyUser");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                default:
                    return null;
            }
        }
    }
}
