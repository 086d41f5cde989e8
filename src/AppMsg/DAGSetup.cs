/*
 * Holds a DAG name, an ExchangeVersion value and a list of DAGMemberServer entries, readable
 * through properties or by numeric field id. It follows the same pattern as DAGMemberServer:
 * setters raise Specified flags, and the id-based methods dispatch on fieldId % 10 before an exact
 * match, passing unknown ids to ProcessingInfoBase. The list is the only nested field. It is
 * therefore the one case where getElementInstance builds an object, a new DAGMemberServer, and
 * where getFieldValue replaces a null value with an empty list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass, getClassDef and getClassAttribute all carry this same class id.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506352947)]
    [System.Xml.Serialization.XmlRootAttribute("App_DAGSetup", Namespace="", IsNullable=false)]
    public class DAGSetup : ProcessingInfoBase
    {
        
        /// <summary>
        /// As in DAGMemberServer, each property's setter raises the matching Specified flag on
        /// every assignment, and nothing here clears it.
        /// </summary>
        private string dagNameField;
        
        private bool dagNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null still marks the field as set.
        /// </summary>
        private List<DAGMemberServer> dagMemberServersField;
        
        private bool dagMemberServersFieldSpecified;
        
        private ExchangeVersion exchangeVersionField;
        
        private bool exchangeVersionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308939L)]
        [XmlManagedMsg.ProtoMember(4562229L)]
        public string dagName {
            get {
                return this.dagNameField;
            }
            set {
                this.dagNameField = value;
                this.dagNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the dagName setter can raise this flag.
        /// </summary>
        public bool isdagNameSet {
            get {
                return this.dagNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as a repeated
        /// dagMemberServers element with no wrapper, and the List attribute names the element type
        /// that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dagMemberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DAGMemberServer")]
        [LocaleMsg(messageId=36308940L)]
        [XmlManagedMsg.ProtoMember(1622572L)]
        public List<DAGMemberServer> dagMemberServers {
            get {
                return this.dagMemberServersField;
            }
            set {
                // The caller's list reference is stored, not copied, so later edits to that list
                // show up here.
                this.dagMemberServersField = value;
                this.dagMemberServersFieldSpecified = true;
            }
        }
        
        public bool isdagMemberServersSet {
            get {
                return this.dagMemberServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum cannot be null, so an unassigned exchangeVersion reads back as the enum's zero
        /// value while isexchangeVersionSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314665L)]
        [XmlManagedMsg.ProtoMember(2197813L)]
        public ExchangeVersion exchangeVersion {
            get {
                return this.exchangeVersionField;
            }
            set {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }
        
        public bool isexchangeVersionSet {
            get {
                return this.exchangeVersionFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DAGSetup", "AppMsg", 506352947);
        }


        /// <summary>
        /// Last digits route the ids: 1622572 to case 2, 2197813 to case 3, 4562229 to case 9. A
        /// null list yields a new empty list and false, even if dagMemberServers was explicitly set
        /// to null, so this can return false while isdagMemberServersSet is true. The empty list is
        /// not stored, so adding to it leaves this object unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1622572)) {
                        if ((this.dagMemberServers == null)) {
                            fieldValue = new List<DAGMemberServer>();
                            return false;
                        }
                        fieldValue = this.dagMemberServers;
                        return this.dagMemberServersFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813)) {
                        fieldValue = this.exchangeVersion;
                        return this.exchangeVersionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4562229)) {
                        fieldValue = this.dagName;
                        return this.dagNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list and string casts accept null, which is stored and counts as set; the enum cast
        /// unboxes, so a null value throws.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1622572)) {
                        // Only a List<DAGMemberServer> passes this cast; any other non-null object
                        // throws InvalidCastException.
                        this.dagMemberServers = (List<DAGMemberServer>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813)) {
                        this.exchangeVersion = (ExchangeVersion)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4562229)) {
                        this.dagName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty DAGMemberServer for the list id, one object per call; every other
        /// id, including those of the base class, gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1622572)) {
                        return new DAGMemberServer();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This type has no map key or value instances, so this method and the next return null for
        /// any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids the switches use; other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "dagName":
                    return 4562229;
                case "dagMemberServers":
                    return 1622572;
                case "exchangeVersion":
                    return 2197813;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// The fourth Fdef argument is true only for the list field and the fifth only for the enum
        /// field; dagName has both false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1622572)) {
                        return new global::XmlManagedMsg.Fdef("dagMemberServers", global::XmlManagedMsg.PrimitiveType.class_, 1622572, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813)) {
                        return new global::XmlManagedMsg.Fdef("exchangeVersion", global::XmlManagedMsg.PrimitiveType.enum_, 2197813, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 4562229)) {
                        return new global::XmlManagedMsg.Fdef("dagName", global::XmlManagedMsg.PrimitiveType.string_, 4562229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The order here is dagName, exchangeVersion, dagMemberServers, which differs from the
        /// declaration order; all come after the base class's entries.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            var tmpCol = base.getAllFields();
            tmpCol.Add(new global::XmlManagedMsg.Fdef("dagName", global::XmlManagedMsg.PrimitiveType.string_, 4562229, false, false));
            tmpCol.Add(new global::XmlManagedMsg.Fdef("exchangeVersion", global::XmlManagedMsg.PrimitiveType.enum_, 2197813, false, true));
            tmpCol.Add(new global::XmlManagedMsg.Fdef("dagMemberServers", global::XmlManagedMsg.PrimitiveType.class_, 1622572, true, false));
            return tmpCol;
        }

        /// <summary>
        /// Each owned id answers only the attributes declared on its property, with the list field
        /// answering XmlElement and List instead of XmlAttribute. Any other attribute name yields
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1622572)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1622572);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dagMemberServers") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.DAGMemberServer");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308940L };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314665L };
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2197813);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4562229)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308939L };
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4562229);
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
        /// Only the four class-level attributes are answered; anything else returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(506352947);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DAGSetup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
