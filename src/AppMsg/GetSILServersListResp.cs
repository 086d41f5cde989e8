/*
 * Defines a response message that carries a list of SilServer items, with reflection-free access
 * to that list by numeric field id. Setting the list through its property also records that it was
 * set. The getter and setter by id pick a case by fieldId % 10, then check the exact id. Ids this
 * class does not own are passed to ProcessingInfoBase. The class also answers metadata queries
 * that mirror its own attributes: its class definition, its field definitions, the element type to
 * create for the list, and the XML, proto and locale attributes of the class and the field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoClass(505330014)]
    [ProtoContract()]
    [XmlRoot("App_GetSILServersListResp", Namespace="", IsNullable=false)]
    public class GetSILServersListResp : ProcessingInfoBase {
        /// <summary>
        /// Holds null until something assigns the list. getFieldValue handles that null case on its
        /// own.
        /// </summary>
        private List<SilServer> silServerField;
        
        /// <summary>
        /// Becomes true on the first assignment through silServer and is never reset to false, even
        /// if null is assigned later.
        /// </summary>
        private bool silServerFieldSpecified;
        
        [XmlElement("silServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317520)]
        [List("AppMsg.SilServer")]
        [ProtoMember(10575801L)]
        public List<SilServer> silServer {
            get {
                return this.silServerField;
            }
            // Assigning any value, null included, marks the field as specified. Readers of
            // issilServerSet cannot tell an explicit null from a real list.
            set {
                this.silServerField = value;
                this.silServerFieldSpecified = true;
            }
        }
        public bool issilServerSet {
            get {
                return this.silServerFieldSpecified;
            }
            // Writes to issilServerSet are ignored; the flag changes only through the silServer
            // setter.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetSILServersListResp", "AppMsg", 505330014);
        }
        /// <summary>
        /// For example, 10575801 % 10 gives 1, so case 1 runs and the id matches exactly. Another
        /// id ending in 1 breaks out and falls through to base.getFieldValue. The bool result
        /// reports whether the field was set, not whether a value was written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 1:
                    if (fieldId == 10575801) {
                        // A null list is reported as a fresh empty list with false, so callers
                        // never receive null for this field.
                        if (this.silServer == null) {
                            fieldValue = new List<SilServer>();
                            return false;
                        }
                        else {
                            fieldValue = this.silServer;
                            return this.silServerFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 1:
                    if (fieldId == 10575801) {
                        // A value that is not a List<SilServer> throws InvalidCastException. Null
                        // is stored, and the setter marks the field as specified.
                        this.silServer = ((List<SilServer>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new SilServer for the list field so a caller can fill elements one by one.
        /// Every other id returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 1:
                    if (fieldId == 10575801) {
                        return new SilServer();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here; this and getMapValueInstance return null for every id without
        /// calling the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "silServer")) {
                return 10575801;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 1:
                    if (fieldId == 10575801) {
                        return new Fdef("silServer", PrimitiveType.class_, 10575801, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first and silServer is appended last, so the list order follows the
        /// class hierarchy.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("silServer", PrimitiveType.class_, 10575801, true, false));
            return ret;
        }
        /// <summary>
        /// For the known id, an attribute kind not listed returns null rather than falling back to
        /// the base. Ids this class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 1:
                    switch (fieldId) {
                        case 10575801:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("silServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SilServer");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36317520 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10575801);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns only this class's four attributes and null for anything else; the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505330014);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSILServersListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
