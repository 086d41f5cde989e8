/*
 * Defines a response message carrying a single list of UMDSGroup entries, which can be reached as
 * the groups property or through the numeric field id 4053460. Assigning the list raises a public
 * Specified flag that getFieldValue reports, and getElementInstance supplies a blank UMDSGroup for
 * that id, the element type also named in the List attribute. Most id-keyed methods pass unmatched
 * ids to the base class, but the element and map instance lookups return null instead.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSAllExternalGroupsResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105364)]
    public class UMDSAllExternalGroupsResp : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the list by reference; it stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<UMDSGroup> groupsField;

        /// <summary>
        /// Raised by the groups setter and never lowered in this class; adding items to an existing
        /// list does not touch it.
        /// </summary>
        public bool groupsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4053460)]
        [XmlManagedMsg.List("EVGuiMsg.UMDSGroup")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489892)]
        public System.Collections.Generic.List<UMDSGroup> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // list because it checks for null before reading the flag.
                this.groupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this only ever reflects groupsFieldSpecified.
        /// </summary>
        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSAllExternalGroupsResp", "EVGuiMsg", 218105364);
        }

        /// <summary>
        /// For 4053460, the remainder mod 10 is 0, which selects case 0. A null list yields a fresh
        /// empty list and false; that list is not stored, so items added to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                            if (this.groups == null) {
                                fieldValue = new List<UMDSGroup>();
                                return false;
                            }
                            // Returns the stored list itself, so changes the caller makes to it
                            // show up in this message.
                            fieldValue = this.groups;
                            return this.groupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                            // Needs an actual List<UMDSGroup>; any other type throws
                            // InvalidCastException, and null is accepted but still flagged as
                            // specified.
                            this.groups = (System.Collections.Generic.List<UMDSGroup>)fieldValue;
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
        /// Creates one blank UMDSGroup per call for the list id and returns null for every other id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                            return new UMDSGroup();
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
                case "groups":
                    return 4053460;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true here and false for the single-object fields in the request
        /// messages, so it is what marks this field as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                            return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.class_, ((uint)(4053460)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.class_, ((uint)(4053460)), true, false));
            return fields;
        }

        /// <summary>
        /// The XmlElement name "groups" on a List makes XmlSerializer write each entry as its own
        /// groups element with no wrapper element; the ListAttribute string has to match the
        /// element type used in getElementInstance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4053460);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSGroup");
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds are answered; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSAllExternalGroupsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105364);
            }
            return null;
        }
    }
}
