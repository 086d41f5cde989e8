/*
 * Wraps a single list of Mailbox objects as an optional-field message, with a flag recording
 * whether the list was assigned. It follows the same generic accessor scheme as the other message
 * classes. Its one field id, 9450354, ends in 4, so every switch has a single case 4 that compares
 * the exact id. All other ids and names are delegated to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ExchangeVirtualAgentMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1838828627L)]
    [XmlRoot("ExchangeVirtualAgent_SubclientMailboxMap", Namespace="", IsNullable=false)]
    public class SubclientMailboxMap : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null. The setter stores the caller's reference and marks the list as set even
        /// when null is assigned.
        /// </summary>
        private List<Mailbox> mailboxListField;

        private bool mailboxListFieldSpecified;

        [XmlElement("mailboxList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ExchangeVirtualAgentMsg.Mailbox")]
        [ProtoMember(9450354L)]
        public List<Mailbox> mailboxList {
            get {
                return this.mailboxListField;
            }
            set {
                this.mailboxListField = value;
                this.mailboxListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored; the flag turns true only through the mailboxList
        /// setter.
        /// </summary>
        public bool ismailboxListSet {
            get {
                return mailboxListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientMailboxMap","ExchangeVirtualAgentMsg",1838828627);
        }

        /// <summary>
        /// A null list is returned as a new empty List&lt;Mailbox&gt; and reported as unset, even
        /// after null was explicitly assigned. Otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9450354L) {
                        if ((this.mailboxList == null)) {
                            fieldValue = ((object)(new List<Mailbox>()));
                            return false;
                        }
                        else {
                            fieldValue = this.mailboxList;
                            return mailboxListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null or a List&lt;Mailbox&gt;; any other object throws
        /// InvalidCastException. The write goes through the property, so the flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9450354L) {
                        mailboxList = ((List<Mailbox>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh Mailbox for each list item a reader needs to fill. Any other id gets
        /// null, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10) {
                case 4: 
                    if (fieldId == 9450354L) {
                        return (new Mailbox());
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; the id returned equals the ProtoMember number on
        /// mailboxList.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName) {
                case "mailboxList":
                    return 9450354;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch ( fieldId % 10) {
                case 4:
                    if (fieldId == 9450354L) {
                        return (new Fdef("mailboxList",PrimitiveType.class_,9450354u,true,false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one list field after whatever ProcessingInfoBase lists. Its Fdef must match
        /// the one returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("mailboxList",PrimitiveType.class_,9450354u,true,false));
            return fieldList;
        }

        /// <summary>
        /// A known id asked for an attribute kind it does not carry returns null without asking
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9450354L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new ListAttribute("ExchangeVirtualAgentMsg.Mailbox");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9450354L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("mailboxList") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the class decorations, including the ProtoClass number that getClassDef repeats.
        /// Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(1838828627L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                var retAttrib = new XmlRootAttribute("ExchangeVirtualAgent_SubclientMailboxMap") { Namespace = "", IsNullable = false };
                return retAttrib;
            }
            return null;
        }
    }
}
