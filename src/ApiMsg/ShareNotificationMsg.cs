/*
 * Holds a notification message made of a text string, a numeric message id, a list of
 * CvEntitiesMsg.NameValue parameters, a nested ShareNotificationData and a NotificationOption.
 * Setters store a value and raise a specified flag, and getFieldValue returns that flag with the
 * value, substituting a new empty object for a null shareData or messageParams. Field ids are
 * sorted by last digit, 5 for shareData, 7 for messageParams and 8 for the three attribute fields,
 * before an exact match, and unmatched ids go to ProcessingInfoBase. getElementInstance supplies
 * blank NameValue items for messageParams, and getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same five ids, so they must change together.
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
    [ProtoClass(1983872215)]
    [System.Xml.Serialization.XmlRoot("Api_ShareNotificationMsg", Namespace = "", IsNullable = false)]
    public class ShareNotificationMsg : ProcessingInfoBase
    {
        /// <summary>
        /// messageStr is the only reference-typed attribute field, so it can be null, and
        /// getFieldValue hands back that null as is rather than a substitute.
        /// </summary>
        private string messageStrField;
        
        private bool messageStrFieldSpecified;
        
        /// <summary>
        /// Nested object written as an XML element; it stays null until assigned.
        /// </summary>
        private ShareNotificationData shareDataField;
        
        private bool shareDataFieldSpecified;
        
        /// <summary>
        /// This messageId is a value of the message itself; the messageId numbers in the LocaleMsg
        /// attributes are separate values.
        /// </summary>
        private int messageIdField;
        
        private bool messageIdFieldSpecified;
        
        /// <summary>
        /// Parameter list, null until assigned; getElementInstance supplies blank NameValue items
        /// for it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> messageParamsField;
        
        private bool messageParamsFieldSpecified;
        
        /// <summary>
        /// Uses the same ProtoMember number, 16539968, and the same Fdef arguments as
        /// notificationOption in ShareNotificationInfo.
        /// </summary>
        private NotificationOption notificationOptionField;
        
        private bool notificationOptionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716261)]
        [ProtoMember(3765418)]
        public string messageStr {
            get {
                return this.messageStrField;
            }
            set {
                this.messageStrField = value;
                // Any assignment, including null, raises the flag, so a null messageStr can still
                // report as set.
                this.messageStrFieldSpecified = true;
            }
        }

        public bool ismessageStrSet {
            get {
                return this.messageStrFieldSpecified;
            }
            set {
                //ignore: no field or isXXXSet can be triggered by user
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716265)]
        [ProtoMember(11316265)]
        public ShareNotificationData shareData {
            get {
                return this.shareDataField;
            }
            set {
                this.shareDataField = value;
                this.shareDataFieldSpecified = true;
            }
        }

        public bool isshareDataSet {
            get {
                return this.shareDataFieldSpecified;
            }
            set {
                //ignore: no field or isXXXSet can be triggered by user
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716262)]
        [ProtoMember(2827138)]
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
                //ignore: no field or isXXXSet can be triggered by user
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("messageParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.NameValue")]
        [LocaleMsg(messageId=39716263)]
        [ProtoMember(427117)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> messageParams {
            get {
                return this.messageParamsField;
            }
            set {
                this.messageParamsField = value;
                this.messageParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops writes, as with the other set-state properties; adding to, clearing or
        /// nulling the list leaves the flag as it was, and only the messageParams setter raises it.
        /// </summary>
        public bool ismessageParamsSet {
            get {
                return this.messageParamsFieldSpecified;
            }
            set {

                //ignore: no field or isXXXSet can be triggered by user
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716264)]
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

        public ShareNotificationMsg()
        {
        }

        /// <summary>
        /// Returns the class name, the namespace and the number that also appears in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShareNotificationMsg", "ApiMsg", 1983872215);
        }

        /// <summary>
        /// Routes by fieldId % 10: 11316265 gives 5, 427117 gives 7, and 3765418, 2827138 and
        /// 16539968 all give 8, where the three are tested in turn. An id with a known remainder
        /// but no exact match breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11316265))
                    {
                        // A null shareData returns a fresh ShareNotificationData and false, so
                        // callers get an object to inspect rather than null.
                        if ((this.shareData == null))
                        {
                            fieldValue = new ShareNotificationData();
                            return false;
                        }
                        fieldValue = this.shareData;
                        return this.shareDataFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 427117))
                    {
                        // Same rule for the list: null becomes a new empty list and false,
                        // whatever the flag says.
                        if ((this.messageParams == null))
                        {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.messageParams;
                        return this.messageParamsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3765418))
                    {
                        // No substitute is made for messageStr: fieldValue can be null while the
                        // return is true, if null was assigned.
                        fieldValue = this.messageStr;
                        return this.messageStrFieldSpecified;
                    }
                    if ((fieldId == 2827138))
                    {
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                    }
                    if ((fieldId == 16539968))
                    {
                        fieldValue = this.notificationOption;
                        return this.notificationOptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties so the flags rise; null is accepted for
        /// shareData, messageParams and messageStr but throws NullReferenceException when unboxed
        /// for messageId or notificationOption.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11316265))
                    {
                        this.shareData = ((ShareNotificationData)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 427117))
                    {
                        this.messageParams = ((List<CvEntitiesMsg.NameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3765418))
                    {
                        this.messageStr = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2827138))
                    {
                        this.messageId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16539968))
                    {
                        this.notificationOption = ((NotificationOption)(fieldValue));
                        return;
                    }
                    break;
            }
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
        /// Only messageParams, the one list field, gets a new NameValue: 427117 % 10 = 7 passes the
        /// first test and then matches exactly. Every other id returns null without the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 7)
            {
                if ((fieldId == 427117))
                {
                    return new CvEntitiesMsg.NameValue();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so both map lookups return null for every id.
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
                case "messageStr":
                    return 3765418;
                case "shareData":
                    return 11316265;
                case "messageId":
                    return 2827138;
                case "messageParams":
                    return 427117;
                case "notificationOption":
                    return 16539968;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for messageParams and the fifth only for
        /// notificationOption, and getAllFields must build the same definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11316265))
                    {
                        return new XmlManagedMsg.Fdef("shareData", PrimitiveType.class_, 11316265, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 427117))
                    {
                        return new XmlManagedMsg.Fdef("messageParams", PrimitiveType.class_, 427117, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3765418))
                    {
                        return new XmlManagedMsg.Fdef("messageStr", PrimitiveType.string_, 3765418, false, false);
                    }
                    if ((fieldId == 2827138))
                    {
                        return new XmlManagedMsg.Fdef("messageId", PrimitiveType.int_, 2827138, false, false);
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
        /// Appends after the base fields in a different order from the properties: the three
        /// attribute fields first, then shareData and messageParams.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("messageStr", PrimitiveType.string_, 3765418, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("messageId", PrimitiveType.int_, 2827138, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("notificationOption", PrimitiveType.enum_, 16539968, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("shareData", PrimitiveType.class_, 11316265, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("messageParams", PrimitiveType.class_, 427117, true, false));
            return fdefList;
        }

        /// <summary>
        /// shareData and messageParams answer XmlElementAttribute and the other three
        /// XmlAttributeAttribute; only messageParams adds a ListAttribute and a named element. For
        /// a known id, unlisted kinds return null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11316265))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716265 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11316265);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 427117))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("messageParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716263 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(427117);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3765418))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716261 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3765418);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2827138))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716262 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2827138);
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
                                return new LocaleMsgAttribute() { messageId = 39716264 };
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
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983872215);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_ShareNotificationMsg") {
                            Namespace = "",
                            IsNullable = false
                    };
            }
            return null;
        }
    }
}
