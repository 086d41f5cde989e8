/*
 * Holds two settings of a snap-to-tape option: a flag, allowMaximum, and a job count,
 * noofJobsToRun, that starts at 1. Each is paired with a private flag recording whether it was
 * assigned. Both serialize as XML attributes and carry display text and LocaleMsg attributes,
 * which getFieldAttribute also rebuilds on request. The id-keyed methods dispatch on fieldId % 10
 * and pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;
using System.Xml.Serialization;
using TMMsg = EvveTix;
namespace EvveTix {
    /// <summary>
    /// Serialized as the XML root element TMMsg_SnapToTapeOption with an empty namespace, mirrored
    /// by getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(217202204L)]
    [XmlRootAttribute("TMMsg_SnapToTapeOption", Namespace="", IsNullable=false)]
    public class SnapToTapeOption : ProcessingInfoBase {
        
        private bool allowMaximumField;
        
        private bool allowMaximumFieldSpecified;
        
        /// <summary>
        /// Starts at 1 to agree with the DefaultValue attribute below while its flag stays false,
        /// so an untouched instance reads 1 with isnoofJobsToRunSet false. Changing the default
        /// means editing this initializer, the attribute and getFieldAttribute together.
        /// </summary>
        private int noofJobsToRunField = 1;

        private bool noofJobsToRunFieldSpecified;

        /// <summary>
        /// getFieldAttribute returns a TextAttribute with the same text and falseText strings, so
        /// both places must stay in step.
        /// </summary>
        [Text(text="Allow Maximum", falseText="No of Simultaneous Jobs to run")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832068L)]
        [ProtoMember(11605655L)]
        public bool allowMaximum {
            get {
                return this.allowMaximumField;
            }
            set {
                this.allowMaximumField = value;
                allowMaximumFieldSpecified=true;
            }
        }

        public bool isallowMaximumSet {
            get {
                return this.allowMaximumFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fully qualified because System.ComponentModel, also imported, has its own
        /// DefaultValueAttribute and the short name would be ambiguous.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [LocaleMsg(messageId=1744832069L)]
        [ProtoMember(6163170L)]
        public int noofJobsToRun {
            get {
                return this.noofJobsToRunField;
            }
            set {
                this.noofJobsToRunField = value;
                noofJobsToRunFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only noofJobsToRun or setFieldValue can turn this flag on.
        /// </summary>
        public bool isnoofJobsToRunSet {
            get {
                return this.noofJobsToRunFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number must stay equal to the one given to ProtoClass and returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("SnapToTapeOption","EvveTix",217202204);
        }
        
        /// <summary>
        /// The last digit picks the branch: 6163170 ends in 0 and goes to case 0, and 11605655 ends
        /// in 5 and goes to case 5. An unset noofJobsToRun is reported as 1 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 6163170) {
                    fieldValue = this.noofJobsToRun; 
                    return  this.noofJobsToRunFieldSpecified;
                }
                break;
            case 5 :
                if (fieldId == 11605655) {
                    fieldValue = this.allowMaximum; 
                    return  this.allowMaximumFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a boxed int or bool: a boxed long for noofJobsToRun throws
        /// InvalidCastException, and null throws NullReferenceException. No range check is made, so
        /// 0 or a negative count is stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 6163170) {
                    this.noofJobsToRun = ((int)(fieldValue)); 
                    return ;
                }
                break;
            case 5 :
                if (fieldId == 11605655) {
                    this.allowMaximum = ((bool)(fieldValue)); 
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields exist, so this, getMapKeyInstance and getMapValueInstance return
        /// null for any id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "allowMaximum" :
                    return 11605655;
            case "noofJobsToRun" :
                    return 6163170;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described with a false final argument, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 6163170) {
                    return new Fdef("noofJobsToRun",PrimitiveType.int_,(uint)6163170,false, false);
                }
                break;
            case 5 :
                if (fieldId == 11605655) {
                    return new Fdef("allowMaximum",PrimitiveType.boolean_,(uint)11605655,false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then allowMaximum and noofJobsToRun.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> local_list = base.getAllFields();
            local_list.Add(new Fdef("allowMaximum",PrimitiveType.boolean_,(uint)11605655,false, false));
            local_list.Add(new Fdef("noofJobsToRun",PrimitiveType.int_,(uint)6163170,false, false));
            return local_list;
        }
        
        /// <summary>
        /// noofJobsToRun answers four attribute kinds, including a DefaultValueAttribute holding a
        /// boxed int 1. allowMaximum answers TextAttribute instead of DefaultValueAttribute. Any
        /// undeclared kind for an owned id yields null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 6163170) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(6163170);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute :
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=(object)1};
                    case AttributeEnum.LocaleMsgAttribute :
                        return new LocaleMsgAttribute() { messageId=(long)1744832069 };
                    default:
                        return null;
                    }
                }
                break;
            case 5 :
                if (fieldId == 11605655) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(11605655);
                    case AttributeEnum.TextAttribute :
                        return new TextAttribute(){text="Allow Maximum", falseText="No of Simultaneous Jobs to run"};
                    case AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute :
                        return new LocaleMsgAttribute() { messageId=(long)1744832068 };
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Never calls the base class; unlisted attribute kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract :
                return new ProtoContract();
            case AttributeEnum.ProtoClass :
                return new ProtoClass(217202204);
            case AttributeEnum.XmlRootAttribute :
                return new XmlRootAttribute("TMMsg_SnapToTapeOption") { Namespace = "", IsNullable = false };
            case AttributeEnum.SerializableAttribute :
                return new SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
