/*
 * Holds a response that carries a list of ShareNotificationInfo entries and an optional
 * GenericResp error. Both are reachable through ordinary properties and through a numeric field-id
 * interface. Each property setter stores its value and raises a matching specified flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route first by fieldId % 10 and
 * then by exact id, and pass unknown ids to ProcessingInfoBase. getNameToFieldId maps the property
 * names to the same two ids, so a caller can go from a name to an id to a value or definition, and
 * getElementInstance supplies a blank item when the shares list is built by id.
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
    [ProtoClass(1993900161)]
    [System.Xml.Serialization.XmlRoot("Api_GetShareNotificationSubscriptionResp", Namespace = "", IsNullable = false)]
    public class GetShareNotificationSubscriptionResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for shares, null until assigned; getFieldValue reports a null list as unset
        /// even when sharesFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<ShareNotificationInfo> sharesField;
        
        /// <summary>
        /// Becomes true on any assignment through shares, including an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool sharesFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.ShareNotificationInfo")]
        [LocaleMsg(messageId=39716259)]
        [ProtoMember(2403444)]
        public System.Collections.Generic.List<ShareNotificationInfo> shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                // Raising the flag here is what makes getFieldValue return true for shares; a
                // write straight to sharesField inside the class would leave it false.
                this.sharesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice a read-only view of the specified flag: the setter discards its value, so
        /// the flag changes only through the shares setter.
        /// </summary>
        public bool issharesSet {
            get {
                return this.sharesFieldSpecified;
            }
            set {

                //ignore: no field or isXXXSet can be triggered by user
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716260)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isharesSet: the flag is raised only by the error setter, and writes here
        /// are dropped.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                //ignore: no field or isXXXSet can be triggered by user
            }
        }

        public GetShareNotificationSubscriptionResp()
        {
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number given in the ProtoClass
        /// attribute; that number must stay in step with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetShareNotificationSubscriptionResp", "ApiMsg", 1993900161);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids are screened by last digit first: both ids here end in 4 (2403444 % 10 = 4, 12898824
        /// % 10 = 4), so any other remainder goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 4)
            {
                if ((fieldId == 2403444))
                {
                    // A null list yields a new empty list and false, so callers never receive null
                    // for shares; this holds even if null was assigned through the setter and the
                    // flag is true.
                    if ((this.shares == null))
                    {
                        fieldValue = new List<ShareNotificationInfo>();
                        return false;
                    }
                    fieldValue = this.shares;
                    return this.sharesFieldSpecified;
                }
                if ((fieldId == 12898824))
                {
                    if ((this.error == null))
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised; a value of another
        /// type throws InvalidCastException from the cast, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 4)
            {
                if ((fieldId == 2403444))
                {
                    this.shares = ((List<ShareNotificationInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 12898824))
                {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch falls through and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank ShareNotificationInfo for the shares id only; every other id, including
        /// error's, gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 4)
            {
                if ((fieldId == 2403444))
                {
                    return new ShareNotificationInfo();
                }
                return null;
            }
            return null;
        }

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
                case "shares":
                    return 2403444;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for shares, the one list-typed field here, and the
        /// same two definitions are repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 4)
            {
                if ((fieldId == 2403444))
                {
                    return new XmlManagedMsg.Fdef("shares", PrimitiveType.class_, 2403444, true, false);
                }
                if ((fieldId == 12898824))
                {
                    return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends shares and then error, so inherited fields come
        /// first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("shares", PrimitiveType.class_, 2403444, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fdefList;
        }

        /// <summary>
        /// For a known id, returns a new attribute matching the one on the property, or null for
        /// any attribute kind that property lacks, without falling back to the base class; unknown
        /// ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 4)
            {
                if ((fieldId == 2403444))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("shares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("ApiMsg.ShareNotificationInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39716259 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2403444);
                    }
                    return null;
                }
                if ((fieldId == 12898824))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39716260 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            // Unlike shares, error's element attribute carries no explicit name,
                            // which matches the property declaration.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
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
                    return new ProtoClass(1993900161);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetShareNotificationSubscriptionResp") {
                            Namespace = "",
                            IsNullable = false
                    };
            }
            return null;
        }
    }
}
