/*
 * Holds one share's notification settings: a share id, two boolean switches and a
 * NotificationOption, all serialized as XML attributes. Each property setter stores its value and
 * raises its own specified flag, and getFieldValue returns that flag alongside the value. The
 * id-based methods route by the last digit of the field id, which is 4 for isDigestEnabledForAlert
 * and 8 for the other three, then by exact id, and pass unmatched ids to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the same four ids,
 * so adding or renumbering a field means changing each of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
    #pragma warning disable
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1991129624)]
    [System.Xml.Serialization.XmlRoot("Api_ShareNotificationInfo", Namespace = "", IsNullable = false)]
    public class ShareNotificationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The value fields default to false, 0 and the enum's zero value; only the paired
        /// specified flags tell an assigned default apart from an unassigned one.
        /// </summary>
        private bool enableAlertNotificationField;
        
        private bool enableAlertNotificationFieldSpecified;
        
        /// <summary>
        /// A shareId of 0 cannot be told from no value except through shareIdFieldSpecified.
        /// </summary>
        private int shareIdField;
        
        private bool shareIdFieldSpecified;
        
        private bool isDigestEnabledForAlertField;
        
        private bool isDigestEnabledForAlertFieldSpecified;
        
        /// <summary>
        /// Carries the same ProtoMember number, 16539968, as notificationOption in
        /// ShareNotificationMsg.
        /// </summary>
        private NotificationOption notificationOptionField;
        
        private bool notificationOptionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716256)]
        [ProtoMember(306468)]
        public bool enableAlertNotification {
            get {
                return this.enableAlertNotificationField;
            }
            set {
                this.enableAlertNotificationField = value;
                // The flag is raised on every write, including a write of false, so an explicit
                // false reports as set.
                this.enableAlertNotificationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag; writes here are dropped, so the flag can only be raised
        /// through enableAlertNotification.
        /// </summary>
        public bool isenableAlertNotificationSet {
            get {
                return this.enableAlertNotificationFieldSpecified;
            }
            set {
                //ignore: no field or isXXXSet can be triggered by user
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716255)]
        [ProtoMember(7396698)]
        public int shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet {
            get {
                return this.shareIdFieldSpecified;
            }
            set {
                //ignore: no field or isXXXSet can be triggered by user
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716257)]
        [ProtoMember(15473414)]
        public bool isDigestEnabledForAlert {
            get {
                return this.isDigestEnabledForAlertField;
            }
            set {
                this.isDigestEnabledForAlertField = value;
                this.isDigestEnabledForAlertFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view for isDigestEnabledForAlert; its setter discards writes like the other
        /// set-state properties.
        /// </summary>
        public bool isisDigestEnabledForAlertSet {
            get {
                return this.isDigestEnabledForAlertFieldSpecified;
            }
            set {
                //ignore: no field or isXXXSet can be triggered by user
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716258)]
        [ProtoMember(16539968)]
        public NotificationOption notificationOption {
            get {
                return this.notificationOptionField;
            }
            set {
                this.notificationOptionField = value;
                this.notificationOptionFieldSpecified = true;
            }
        }

        public bool isnotificationOptionSet {
            get {
                return this.notificationOptionFieldSpecified;
            }
            set {
                //ignore: no field or isXXXSet can be triggered by user
            }
        }

        public ShareNotificationInfo()
        {
        }

        /// <summary>
        /// Returns the class name, the namespace and the number that also appears in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShareNotificationInfo", "ApiMsg", 1991129624);
        }

        /// <summary>
        /// These value-typed fields are written into fieldValue, boxed, whenever the id matches,
        /// even if never assigned, so only the return value shows whether the content was set.
        /// Routing example: 7396698 % 10 = 8 enters case 8 and matches shareId on the second test;
        /// 15473414 % 10 = 4 is the only id in case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 15473414))
                    {
                        fieldValue = this.isDigestEnabledForAlert;
                        return this.isDigestEnabledForAlertFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 306468))
                    {
                        fieldValue = this.enableAlertNotification;
                        return this.enableAlertNotificationFieldSpecified;
                    }
                    if ((fieldId == 7396698))
                    {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    if ((fieldId == 16539968))
                    {
                        fieldValue = this.notificationOption;
                        return this.notificationOptionFieldSpecified;
                    }
                    break;
            }
            // Reached both for remainders that are not listed and, through break, for ids whose
            // remainder matches but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to the property type, so a null fieldValue throws
        /// NullReferenceException and a boxed value of another type throws InvalidCastException;
        /// matches assign through the properties so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 15473414))
                    {
                        this.isDigestEnabledForAlert = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 306468))
                    {
                        this.enableAlertNotification = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7396698))
                    {
                        this.shareId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16539968))
                    {
                        this.notificationOption = ((NotificationOption)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch falls through and the base class
        /// handles the call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so no element instance is produced, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields either, so both map lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup on the exact property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableAlertNotification":
                    return 306468;
                case "shareId":
                    return 7396698;
                case "isDigestEnabledForAlert":
                    return 15473414;
                case "notificationOption":
                    return 16539968;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only notificationOption is built with the fifth Fdef argument true; the identical
        /// entries in getAllFields must keep the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 15473414))
                    {
                        return new XmlManagedMsg.Fdef("isDigestEnabledForAlert", PrimitiveType.boolean_, 15473414, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 306468))
                    {
                        return new XmlManagedMsg.Fdef("enableAlertNotification", PrimitiveType.boolean_, 306468, false, false);
                    }
                    if ((fieldId == 7396698))
                    {
                        return new XmlManagedMsg.Fdef("shareId", PrimitiveType.int_, 7396698, false, false);
                    }
                    if ((fieldId == 16539968))
                    {
                        return new XmlManagedMsg.Fdef("notificationOption", PrimitiveType.enum_, 16539968, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the four fields in declaration order, with the same Fdef
        /// arguments as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("enableAlertNotification", PrimitiveType.boolean_, 306468, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("shareId", PrimitiveType.int_, 7396698, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isDigestEnabledForAlert", PrimitiveType.boolean_, 15473414, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("notificationOption", PrimitiveType.enum_, 16539968, false, true));
            return fdefList;
        }

        /// <summary>
        /// All four fields answer the same three attribute kinds; a kind outside them returns null
        /// rather than going to the base class, while unknown ids still go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 15473414))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716257 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15473414);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 306468))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716256 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(306468);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7396698))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716255 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7396698);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16539968))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716258 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16539968);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991129624);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_ShareNotificationInfo") {
                            Namespace = "",
                            IsNullable = false
                    };
            }
            return null;
        }
    }
}
