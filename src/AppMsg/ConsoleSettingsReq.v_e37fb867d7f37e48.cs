/*
 * Holds one optional ConsoleSettingsFilter, written as an unqualified filter element and reachable
 * as field id 576376 through the id-based accessors. Besides the usual class attributes,
 * getClassAttribute also reports a StoredProcedureAttribute naming AppGetConsoleSettingsList; no
 * other class in these files does. Lookups dispatch on the id's last digit, 6, then on the full
 * id, and pass other ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516521924)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsReq", Namespace="", IsNullable=false)]
    public class ConsoleSettingsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; stores the caller's filter reference.
        /// </summary>
        private ConsoleSettingsFilter filterField;
        
        /// <summary>
        /// Turns true on any assignment to filter, null included.
        /// </summary>
        private bool filterFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=36316463)]
        [XmlManagedMsg.ProtoMember(576376)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConsoleSettingsFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it has no effect.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ConsoleSettingsReq", "AppMsg", 516521924);
        }

        /// <summary>
        /// A null filter yields a new empty ConsoleSettingsFilter and false. That object is not
        /// stored, so changes made to it through fieldValue do not reach this request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 576376) {
                        if (filter == null) {
                            fieldValue = new ConsoleSettingsFilter();
                            return false;
                        }
                        fieldValue = filter;
                        return this.filterFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless the value is a ConsoleSettingsFilter or
        /// null; either way the field is marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 576376) {
                        this.filter = ((ConsoleSettingsFilter)(fieldValue));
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
        /// The filter is a single object, not a list, so null is returned for every id.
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                       case "filter": return 576376;
                       }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is false here, unlike the list fields in these files.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 576376) {
                        return new Fdef("filter", PrimitiveType.class_, 576376, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("filter", PrimitiveType.class_, 576376, false, false));
            return fields;
        }
        
        /// <summary>
        /// The XmlElementAttribute is built without a name, as on the property, so XmlSerializer
        /// uses the property name, filter.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 576376) {
                        switch (attributeName ) { 
                               case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36316463};
                               case AttributeEnum.ProtoMember: return new ProtoMember(576376);
                               case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The StoredProcedureAttribute is not declared on the class itself; it can be read only
        /// through this method. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName ) { 
                   case AttributeEnum.ProtoContract: return new ProtoContract();
                   case AttributeEnum.ProtoClass: return new ProtoClass(516521924);
                   case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
                   case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ConsoleSettingsReq") { Namespace = "", IsNullable = false };
                   case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute() { name = "AppGetConsoleSettingsList"};
                   default: return null;
            }
        }
    }
}
