/*
 * Holds an alarm template record of five scalar values (a name, a description, an alarm id, a
 * disabled value and a template id). It exposes them both through typed properties and through the
 * numeric-id reflection overrides of ProcessingInfoBase. Each property setter raises a matching
 * Specified flag, and getFieldValue returns that flag, so a generic reader can tell a field that
 * was never set from one set to null or zero. Id lookups branch first on the id's last decimal
 * digit and then on the full id; unmatched ids go to the base class, except in the instance
 * factories, which return null. Adding a field means adding its property and its case to every id
 * switch, getNameToFieldId and getAllFields, all using the same id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace VelraTro
{
    /// <summary>
    /// The class id 30079435 and the root name here are repeated by hand in getClassDef and
    /// getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(30079435)]
    [XmlRoot("CVGui_AlarmTemplate", Namespace = "", IsNullable = false)]
    public class AlarmTemplate : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; read and written only through templateName.
        /// </summary>
        private string templateNameField;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=1962935395)]
        [ProtoMember(13692453)]
        public string templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                // Any assignment raises the flag, including null or an empty string; in this class
                // only a direct write to templateNameFieldSpecified can lower it again.
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as a read-only view of the flag: the setter discards its value, so assigning false
        /// here leaves templateName marked as supplied.
        /// </summary>
        public bool istemplateNameSet
        {
            get
            {
                return this.templateNameFieldSpecified;
            }
            set
            {
                // This is done for protobuf xml purpose. No Implementation required
            }
        }
        
        /// <summary>
        /// Public so it can be read or reset directly; writing false here is the only way in this
        /// class to mark templateName as unset again.
        /// </summary>
        public bool templateNameFieldSpecified;


        private string templateDescField;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=1962935396)]
        [ProtoMember(13398571)]
        public string templateDesc
        {
            get
            {
                return this.templateDescField;
            }
            set
            {
                // Like the other setters, this raises the flag even for null, so getFieldValue
                // reports a null description as set.
                this.templateDescField = value;
                this.templateDescFieldSpecified = true;
            }
        }

        public bool istemplateDescSet
        {
            get
            {
                return this.templateDescFieldSpecified;
            }
            set
            {
                // This is done for protobuf xml purpose. No Implementation required
            }
        }
        
        public bool templateDescFieldSpecified;


        private int alarmIdField;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=1962935397)]
        [ProtoMember(1323852)]
        public int alarmId
        {
            get
            {
                return this.alarmIdField;
            }
            set
            {
                // Zero is a real assigned value: after alarmId = 0 the flag is true, which is how
                // getFieldValue tells it apart from an id that was never set, since both read as
                // 0.
                this.alarmIdField = value;
                this.alarmIdFieldSpecified = true;
            }
        }

        public bool isalarmIdSet
        {
            get
            {
                return this.alarmIdFieldSpecified;
            }
            set
            {
                // This is done for protobuf xml purpose. No Implementation required
            }
        }
        
        public bool alarmIdFieldSpecified;


        /// <summary>
        /// Stored as an int, so the setter accepts any integer and does no range check.
        /// </summary>
        private int isDisabledField;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=1962935398)]
        [ProtoMember(14541254)]
        public int isDisabled
        {
            get
            {
                return this.isDisabledField;
            }
            set
            {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }

        public bool isisDisabledSet
        {
            get
            {
                return this.isDisabledFieldSpecified;
            }
            set
            {
                // This is done for protobuf xml purpose. No Implementation required
            }
        }
        
        public bool isDisabledFieldSpecified;


        private int templateIdField;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=1962935394)]
        [ProtoMember(12164917)]
        public int templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                // A set templateId of 0 still reports as specified, for the same reason as
                // alarmId.
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {
                // This is done for protobuf xml purpose. No Implementation required
            }
        }
        
        public bool templateIdFieldSpecified;


        
        /// <summary>
        /// The name comes from typeof, so renaming the class changes the reported name, while the
        /// id 30079435 stays fixed and must match ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef( typeof( AlarmTemplate ).Name, "VelraTro", 30079435 );
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set. An unset int field still yields 0 with a false result. The outer switch on fieldId
        /// % 10 is a first cut by last digit; for example, 12164917 % 10 = 7 reaches the templateId
        /// case, and the inner switch must then match the full id. Negative ids give a negative
        /// remainder, match no case and reach the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    switch( fieldId )
                    {
                        case 13398571:
                            fieldValue = templateDesc;
                            return templateDescFieldSpecified;
                    }
                    // A break rather than a return, so an id that shares a last digit with a field
                    // here but is not that field still reaches the base class.
                    break;
                case 2:
                    switch( fieldId )
                    {
                        case 1323852:
                            fieldValue = alarmId;
                            return alarmIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                        case 13692453:
                            fieldValue = templateName;
                            return templateNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                        case 14541254:
                            fieldValue = isDisabled;
                            return isDisabledFieldSpecified;
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                        case 12164917:
                            fieldValue = templateId;
                            return templateIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful call raises the field's
        /// Specified flag. The casts unbox exactly: a boxed long, or null, passed for alarmId,
        /// isDisabled or templateId throws instead of converting, while null is accepted for either
        /// string field.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    switch( fieldId )
                    {
                        case 13398571:
                            this.templateDesc = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch( fieldId )
                    {
                        case 1323852:
                            this.alarmId = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                        case 13692453:
                            this.templateName = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                        case 14541254:
                            this.isDisabled = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                        case 12164917:
                            this.templateId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Reached only when no id above matched; it lets the base class handle its own fields.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so the switch is empty and every call goes unchanged to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch( fieldId % 10 )
            {

            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is no key instance to create for any id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive string switch:
        /// "templateId" gives 12164917, while "TemplateId" falls through to the base class. Each id
        /// must equal the ProtoMember value on the property and the id used in the other switches.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch( fieldName )
            {
                case "templateName":
                    return 13692453;
                case "templateDesc":
                    return 13398571;
                case "alarmId":
                    return 1323852;
                case "isDisabled":
                    return 14541254;
                case "templateId":
                    return 12164917;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the property name, its primitive kind and the id.
        /// The string fields report string_ and the three int fields report int_, isDisabled
        /// included; the same triples must appear in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    switch( fieldId )
                    {
                        case 13398571:
                            return new Fdef("templateDesc", PrimitiveType.string_, (uint)fieldId);
                    }
                    break;
                case 2:
                    switch( fieldId )
                    {
                        case 1323852:
                            return new Fdef("alarmId", PrimitiveType.int_, (uint)fieldId);
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                        case 13692453:
                            return new Fdef("templateName", PrimitiveType.string_, (uint)fieldId);
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                        case 14541254:
                            return new Fdef("isDisabled", PrimitiveType.int_, (uint)fieldId);
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                        case 12164917:
                            return new Fdef("templateId", PrimitiveType.int_, (uint)fieldId);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five fields, so inherited
        /// fields come first. The appended order follows the property declarations, not the
        /// last-digit grouping used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add( new Fdef("templateName", PrimitiveType.string_, 13692453) );
            l.Add( new Fdef("templateDesc", PrimitiveType.string_, 13398571) );
            l.Add( new Fdef("alarmId", PrimitiveType.int_, 1323852) );
            l.Add( new Fdef("isDisabled", PrimitiveType.int_, 14541254) );
            l.Add( new Fdef("templateId", PrimitiveType.int_, 12164917) );
            return l;
        }

        /// <summary>
        /// For each of the five fields, only ProtoMember and XmlAttributeAttribute are answered.
        /// Any other attribute name for a known id returns null without asking the base class; only
        /// unknown ids are passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    switch( fieldId )
                    {
                        case 13398571:
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13398571);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch( fieldId )
                    {
                        case 1323852:
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1323852);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                        case 13692453:
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13692453);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                        case 14541254:
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14541254);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                        case 12164917:
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12164917);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call. Any other
        /// attribute name returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(30079435);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable = false as the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmTemplate"){ Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
