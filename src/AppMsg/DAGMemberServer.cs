/*
 * Holds one DAG member server entry, a server name and two flags, which callers can read and write
 * either through its properties or by numeric field id. Each property setter stores the value and
 * raises a companion Specified flag, and the is…Set properties report that flag. getNameToFieldId
 * turns a property name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by exact
 * match, and pass ids they do not own to ProcessingInfoBase. getAllFields and getClassAttribute
 * describe the type as a whole rather than one field.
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
    /// The number in ProtoClass reappears in getClassDef and getClassAttribute, and the three must
    /// stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517232391)]
    [System.Xml.Serialization.XmlRootAttribute("App_DAGMemberServer", Namespace="", IsNullable=false)]
    public class DAGMemberServer : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that its property setter raises on
        /// every assignment, even of false or null. No code in this class lowers a flag again, so
        /// it means "assigned at least once", not "holds a non-default value".
        /// </summary>
        private bool exchDBiDAInstalledField;
        
        private bool exchDBiDAInstalledFieldSpecified;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        private bool selectedForDAGClientField;
        
        private bool selectedForDAGClientFieldSpecified;


        /// <summary>
        /// The ProtoMember number is the same id that the switches below and getNameToFieldId use;
        /// keep them equal when editing.
        /// </summary>
        [Text(text="Exchange DB IDA installed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308937L)]
        [XmlManagedMsg.ProtoMember(14342474L)]
        public bool exchDBiDAInstalled {
            get {
                return this.exchDBiDAInstalledField;
            }
            set {
                this.exchDBiDAInstalledField = value;
                this.exchDBiDAInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter throws its value away, so assigning this property
        /// changes nothing.
        /// </summary>
        public bool isexchDBiDAInstalledSet {
            get {
                return this.exchDBiDAInstalledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308936L)]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// serverName is a reference type, so this flag is the only way to tell an assigned null
        /// from a field that was never set.
        /// </summary>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308938L)]
        [XmlManagedMsg.ProtoMember(1911655L)]
        public bool selectedForDAGClient {
            get {
                return this.selectedForDAGClientField;
            }
            set {
                this.selectedForDAGClientField = value;
                this.selectedForDAGClientFieldSpecified = true;
            }
        }
        
        public bool isselectedForDAGClientSet {
            get {
                return this.selectedForDAGClientFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DAGMemberServer", "AppMsg", 517232391);
        }


        /// <summary>
        /// Selects a case with fieldId % 10, then confirms it with an exact comparison: 14342474 %
        /// 10 is 4, which leads to exchDBiDAInstalled. The return value is the Specified flag, so
        /// an unassigned bool still sets fieldValue to false but returns false. An id that shares a
        /// last digit without matching, including any negative id, ends up in the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14342474)) {
                        fieldValue = this.exchDBiDAInstalled;
                        return this.exchDBiDAInstalledFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1911655)) {
                        fieldValue = this.selectedForDAGClient;
                        return this.selectedForDAGClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the Specified flags are raised too. For the bool
        /// fields the cast unboxes, so a null or non-bool value throws; a null serverName is stored
        /// and still counts as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14342474)) {
                        this.exchDBiDAInstalled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1911655)) {
                        this.selectedForDAGClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so every id gets null; this method and the two below do not
        /// consult the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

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
        /// Case-sensitive match on property names; an unknown name goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "exchDBiDAInstalled":
                    return 14342474;
                case "serverName":
                    return 2606190;
                case "selectedForDAGClient":
                    return 1911655;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Creates a new Fdef on each call from name, primitive type and id; both trailing flags
        /// are false for all three fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new global::XmlManagedMsg.Fdef("serverName", global::XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14342474)) {
                        return new global::XmlManagedMsg.Fdef("exchDBiDAInstalled", global::XmlManagedMsg.PrimitiveType.boolean_, 14342474, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1911655)) {
                        return new global::XmlManagedMsg.Fdef("selectedForDAGClient", global::XmlManagedMsg.PrimitiveType.boolean_, 1911655, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the three fields, in declaration order, after the entries the base class
        /// returns.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            var tmpCol = base.getAllFields();
            tmpCol.Add(new global::XmlManagedMsg.Fdef("exchDBiDAInstalled", global::XmlManagedMsg.PrimitiveType.boolean_, 14342474, false, false));
            tmpCol.Add(new global::XmlManagedMsg.Fdef("serverName", global::XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            tmpCol.Add(new global::XmlManagedMsg.Fdef("selectedForDAGClient", global::XmlManagedMsg.PrimitiveType.boolean_, 1911655, false, false));
            return tmpCol;
        }

        /// <summary>
        /// Returns new instances that mirror the attributes declared on each property. For an id
        /// this class owns, an attribute the property lacks, such as TextAttribute on serverName,
        /// yields null; only ids it does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308936L };
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2606190);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14342474)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Exchange DB IDA installed" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308937L };
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14342474);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1911655)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308938L };
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1911655);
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
        /// Answers only the four class-level attributes and returns null for anything else, without
        /// a base-class call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(517232391);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DAGMemberServer") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
