/*
 * Defines a response message carrying one list of UMDSUser entries, reachable as the users
 * property or by numeric field id 10915336. Assigning the list raises a public Specified flag that
 * getFieldValue reports back. For that id, getElementInstance creates a blank UMDSUser, the type
 * also named in the List attribute. Unmatched ids mostly go to the base class, but the element and
 * map instance lookups return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalUserLogInHistoryResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105362)]
    public class UMDSExternalUserLogInHistoryResp : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the list by reference and is null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<UMDSUser> usersField;

        /// <summary>
        /// Only the users setter raises this flag, and nothing here lowers it; adding to the list
        /// in place leaves it unchanged.
        /// </summary>
        public bool usersFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10915336)]
        [XmlManagedMsg.List("EVGuiMsg.UMDSUser")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489889)]
        public System.Collections.Generic.List<UMDSUser> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                // A null assignment still raises the flag, but getFieldValue returns false for it
                // because it tests for null first.
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored by the empty setter, so this only reflects usersFieldSpecified.
        /// </summary>
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSExternalUserLogInHistoryResp", "EVGuiMsg", 218105362);
        }

        /// <summary>
        /// 10915336 % 10 is 6, so only case 6 can match users. When the list is null, the caller
        /// gets a new empty list and false; that list is not attached to this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            if (this.users == null) {
                                fieldValue = new List<UMDSUser>();
                                return false;
                            }
                            // Hands out the stored list itself, so the caller's edits change this
                            // message.
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            // Expects a List<UMDSUser>; another type throws InvalidCastException,
                            // and null is accepted but flagged as specified.
                            this.users = (System.Collections.Generic.List<UMDSUser>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new UMDSUser for each call on the list id and returns null for everything
        /// else without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new UMDSUser();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The true fourth argument is what distinguishes this list field from the single-object
        /// fields in the request messages, which pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, ((uint)(10915336)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, ((uint)(10915336)), true, false));
            return fields;
        }

        /// <summary>
        /// With XmlElement named "users" on a List, XmlSerializer writes each user as a separate
        /// users element with no wrapper; the ListAttribute type name must agree with the object
        /// built in getElementInstance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10915336);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSUser");
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalUserLogInHistoryResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105362);
            }
            return null;
        }
    }
}
