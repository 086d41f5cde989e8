/*
 * Holds a list of ConsoleSetting entries, written as repeated consoleSettings elements under
 * App_ConsoleSettingsListResp and reachable as field id 10534554 through the id-based accessors.
 * For that id, getElementInstance supplies a new ConsoleSetting and getFieldValue replaces a null
 * list with an empty one. Code that walks the field by id therefore always gets a list to iterate
 * and a way to create entries. Ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503890472)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsListResp", Namespace="", IsNullable=false)]
    public class ConsoleSettingsListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; holds the caller's list reference as it is.
        /// </summary>
        private System.Collections.Generic.List<ConsoleSetting> consoleSettingsField;
        
        /// <summary>
        /// Turns true on any assignment to consoleSettings, null included.
        /// </summary>
        private bool consoleSettingsFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=36310195)]
        [XmlManagedMsg.ProtoMember(10534554), XmlManagedMsg.List("AppMsg.ConsoleSetting")]
        [System.Xml.Serialization.XmlElement("consoleSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ConsoleSetting> consoleSettings {
            get {
                return this.consoleSettingsField;
            }
            set {
                this.consoleSettingsField = value;
                this.consoleSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it has no effect.
        /// </summary>
        public bool isconsoleSettingsSet {
            get {
                return this.consoleSettingsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ConsoleSettingsListResp", "AppMsg", 503890472);
        }

        /// <summary>
        /// 10534554 % 10 is 4, so case 4 holds it. A null list yields a new empty list and false,
        /// and that empty list is not stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10534554) {
                        if (consoleSettings == null) {
                            fieldValue = new System.Collections.Generic.List<ConsoleSetting>();
                            return false;
                        }
                        fieldValue = consoleSettings;
                        return this.consoleSettingsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless the value is a List&lt;ConsoleSetting&gt; or
        /// null; either way the field is marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10534554) {
                        this.consoleSettings = ((System.Collections.Generic.List<ConsoleSetting>)(fieldValue));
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
        /// For the list id, returns a new, unset ConsoleSetting, the type named in ListAttribute.
        /// Any other id, including one ending in 4, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    
                    if (fieldId == 10534554) {
                        return new ConsoleSetting();
                    }
                    return null;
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
                       case "consoleSettings": return 10534554;
                       }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must match the getAllFields entry; class_ together with a true fourth argument is the
        /// same pairing used for the client list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10534554) {
                        return new Fdef("consoleSettings", PrimitiveType.class_, 10534554, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("consoleSettings", PrimitiveType.class_, 10534554, true, false));
            return fields;
        }
        
        /// <summary>
        /// For 10534554, an attribute kind the property lacks gives null; other ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10534554) {
                        switch (attributeName ) { 
                               case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("consoleSettings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ConsoleSetting");
                               case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36310195};
                               case AttributeEnum.ProtoMember: return new ProtoMember(10534554);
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
                   case AttributeEnum.ProtoClass: return new ProtoClass(503890472);
                   case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
                   case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ConsoleSettingsListResp") { Namespace = "", IsNullable = false };
                   default: return null;
            }
        }
    }
}
