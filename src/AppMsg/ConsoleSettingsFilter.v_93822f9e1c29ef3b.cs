/*
 * Carries a list of key names, written as repeated keyNameList XML elements and also reachable as
 * field id 7640392 through the same id-based accessors the other message classes here use. Each
 * lookup dispatches on the id's last digit, 2, then on the full id, and passes ids it doesn't
 * match to ProcessingInfoBase. This list is the only field the class adds.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510192274)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsFilter", Namespace="", IsNullable=false)]
    public class ConsoleSettingsFilter : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later changes to
        /// that list show up here.
        /// </summary>
        private System.Collections.Generic.List<string> keyNameListField;
        
        /// <summary>
        /// Turns true on any assignment to keyNameList, null included.
        /// </summary>
        private bool keyNameListFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=36316464)]
        [XmlManagedMsg.ProtoMember(7640392), XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElement("keyNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> keyNameList {
            get {
                return this.keyNameListField;
            }
            set {
                this.keyNameListField = value;
                this.keyNameListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it has no effect.
        /// </summary>
        public bool iskeyNameListSet {
            get {
                return this.keyNameListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ConsoleSettingsFilter", "AppMsg", 510192274);
        }

        /// <summary>
        /// For a null list, hands back a new empty list and returns false without storing it, so
        /// the field stays null. A new filter therefore yields an empty list and false, while a
        /// non-null list is returned as it is, together with its set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7640392) {
                        if (keyNameList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = keyNameList;
                        return this.keyNameListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless the value is a List&lt;string&gt; or null;
        /// null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7640392) {
                        this.keyNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// String elements need no prototype object, so this returns null for every id, including
        /// 7640392, and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    default:
                        return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                    default:
                        return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                       case "keyNameList": return 7640392;
                       }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must match the getAllFields entry; the fourth argument is true here, as it is for the
        /// other list fields in these files.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7640392) {
                        return new Fdef("keyNameList", PrimitiveType.string_, 7640392, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("keyNameList", PrimitiveType.string_, 7640392, true, false));
            return fields;
        }
        
        /// <summary>
        /// For 7640392, an attribute kind the property lacks gives null; other ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7640392) {
                        switch (attributeName ) { 
                               case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("keyNameList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.ListAttribute: return new ListAttribute("String");
                               case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36316464};
                               case AttributeEnum.ProtoMember: return new ProtoMember(7640392);
                               default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only these four kinds are answered; any other kind gives null, and the base class is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName ) { 
                   case AttributeEnum.ProtoContract: return new ProtoContract();
                   case AttributeEnum.ProtoClass: return new ProtoClass(510192274);
                   case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
                   case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ConsoleSettingsFilter") { Namespace = "", IsNullable = false };
                   default: return null;
            }
        }
    }
}
