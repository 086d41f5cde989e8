/*
 * Holds one list of AlertNotification objects and exposes it two ways: as an ordinary property,
 * mapped to an XML element and a protobuf member, and through an id-based interface overridden
 * from ProcessingInfoBase. The property setter also records that the list was assigned.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute handle id 671785 here and pass
 * every other id to the base class, so this class's field is layered on top of the inherited ones.
 * Field definitions and attributes are built as new objects on each call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(504571269)]
    [XmlRoot("App_AlertNotificationList", Namespace="", IsNullable=false)]
    public class AlertNotificationList : ProcessingInfoBase
    {
        private List<AlertNotification> notificationListField;
        /// <summary>
        /// Set to true by the notificationList setter even when null is assigned, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool notificationListFieldSpecified;

        [XmlElement("notificationList", Form= XmlSchemaForm.Unqualified)]
        [List("AppMsg.AlertNotification")]
        [LocaleMsg(messageId=36312003)]
        [ProtoMember(671785)]
        public List<AlertNotification> notificationList
        {
            get { return notificationListField; }
            set { notificationListField = value; notificationListFieldSpecified = true; }
        }
        public bool isnotificationListSet
        {
            get { return notificationListFieldSpecified; }
            // The empty setter discards whatever is written, so the flag can change only through
            // the notificationList setter.
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("AlertNotificationList", "AppMsg", 504571269); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then compared exactly. 671785
            // % 10 is 5, so any id ending in another digit goes straight to the base class.
            if (fieldId % 10 == 5)
            {
                if (fieldId == 671785)
                {
                    // A null list, whether never set or explicitly set to null, comes back as a
                    // new empty list with false. Callers always get a non-null value, but it is
                    // reported as unset even if the specified flag is true.
                    if (this.notificationList == null)
                    {
                        fieldValue = new List<AlertNotification>();
                        return false;
                    }
                    fieldValue = this.notificationList;
                    return notificationListFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 5)
            {
                if (fieldId == 671785)
                {
                    // The assignment goes through the property, so the specified flag becomes
                    // true. A null value is stored as null, and an object that is not a
                    // List<AlertNotification> throws InvalidCastException.
                    this.notificationList = (List<AlertNotification>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _num = fieldId % 10;
            // This class has no map fields, so every call is forwarded to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 5)
            {
                // Only the list field gets an element instance, a new empty AlertNotification.
                // Unlike the other lookups, unmatched ids return null here without asking the base
                // class.
                if (fieldId == 671785) { return new AlertNotification(); }
                return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int _num = fieldId % 10;
            // No map fields exist here, so null is returned for every id and the base class is not
            // consulted.
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int _num = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The string comparison is ordinal and case-sensitive, so "NotificationList" falls
            // through to the base class.
            if (fieldName == "notificationList") { return 671785; }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 5)
            {
                // This Fdef must stay identical to the one appended in getAllFields. The list
                // field is the only one whose fourth argument is true.
                if (fieldId == 671785) { return new Fdef("notificationList", PrimitiveType.class_, 671785, true, false) ; }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited fields come first and this class's
            // field is appended after them.
            List<Fdef> al = base.getAllFields();
            al.Add(new Fdef("notificationList", PrimitiveType.class_, 671785, true, false));
            return al;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 5)
            {
                if (fieldId == 671785)
                {
                    // Returns fresh objects mirroring the attributes declared on the property.
                    // Asking the list field for an attribute it does not carry yields null, not
                    // the base class's answer.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("notificationList") { Form=XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.AlertNotification");
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36312003 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(671785);
                        default: break;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XML root name and the ProtoClass id must stay
        /// equal to those on the class declaration and in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(504571269);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AlertNotificationList") {Namespace="", IsNullable=false};
        default: break; }; return null; }
    }
}
