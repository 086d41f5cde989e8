/*
 * Holds four optional values of a notification message (a parameter string, an enum type, a
 * service name and a long job number), each paired with a private flag that records whether it was
 * ever assigned. Besides the XML and proto attributes on the properties, the class answers queries
 * by numeric field id. getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on that id, passing any id they do not
 * own to ProcessingInfoBase. setFieldValue assigns through the property setters, so both ways of
 * writing a value mark the field as set.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using TMMsg = EvveTix;
namespace EvveTix {
    /// <summary>
    /// Serialized as the XML root element TMMsg_DRNotification with an empty namespace;
    /// getClassAttribute below hands out the same four class attributes on request, so a change
    /// here must be mirrored there.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(203915417L)]
    [XmlRootAttribute("TMMsg_DRNotification", Namespace="", IsNullable=false)]
    public class DRNotification : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; the flag below is what tells an unset value apart from an
        /// assigned null.
        /// </summary>
        private string dRParamsField;
        
        /// <summary>
        /// Set to true by the dRParams setter and never cleared in this class, so assigning null
        /// still counts as set.
        /// </summary>
        private bool dRParamsFieldSpecified;
        
        private DRNotificationType typeField;
        
        private bool typeFieldSpecified;
        
        private string serviceNameField;
        
        private bool serviceNameFieldSpecified;
        
        private long jobField;

        private bool jobFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(12871572L)]
        public string dRParams {
            get {
                return this.dRParamsField;
            }
            set {
                this.dRParamsField = value;
                dRParamsFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property has no effect; the flag changes only
        /// through dRParams or setFieldValue.
        /// </summary>
        public bool isdRParamsSet {
            get {
                return this.dRParamsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public DRNotificationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified=true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(807648L)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                serviceNameFieldSpecified=true;
            }
        }

        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(105405L)]
        public long job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
                jobFieldSpecified=true;
            }
        }

        public bool isjobSet {
            get {
                return this.jobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number must stay equal to the one given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("DRNotification","EvveTix",203915417);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned. Switching on fieldId % 10 narrows each id to the branch for its last digit:
        /// 3575610 ends in 0 and lands in case 0, 807648 in case 8. An id with a matching last
        /// digit but a different full value, or a negative id whose remainder is negative, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 3575610) {
                    // An unset enum is still copied out, as its default value, so callers must
                    // check the returned flag rather than the value.
                    fieldValue = this.type; 
                    return  this.typeFieldSpecified;
                }
                break;
            case 2 :
                if (fieldId == 12871572) {
                    fieldValue = this.dRParams; 
                    return  this.dRParamsFieldSpecified;
                }
                break;
            case 5 :
                if (fieldId == 105405) {
                    fieldValue = this.job; 
                    return  this.jobFieldSpecified;
                }
                break;
            case 8 :
                if (fieldId == 807648) {
                    fieldValue = this.serviceName; 
                    return  this.serviceNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue straight to the field's type. A boxed value of another type throws
        /// InvalidCastException, and null for job throws NullReferenceException. Ids not matched
        /// here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 3575610) {
                    this.type = ((DRNotificationType)(fieldValue)); 
                    return ;
                }
                break;
            case 2 :
                if (fieldId == 12871572) {
                    this.dRParams = ((string)(fieldValue)); 
                    return ;
                }
                break;
            case 5 :
                if (fieldId == 105405) {
                    this.job = ((long)(fieldValue)); 
                    return ;
                }
                break;
            case 8 :
                if (fieldId == 807648) {
                    this.serviceName = ((string)(fieldValue)); 
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so this returns null for every id without asking the
        /// base class; getMapKeyInstance and getMapValueInstance below behave the same way.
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
        
        /// <summary>
        /// Matching is on the exact, case-sensitive property names. Each name must map to the same
        /// id used by ProtoMember, getFieldValue and getFieldDef, and an unknown name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "dRParams" :
                    return 12871572;
            case "type" :
                    return 3575610;
            case "serviceName" :
                    return 807648;
            case "job" :
                    return 105405;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The final argument is true only for the enum-typed field, matching the entry for the
        /// same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 3575610) {
                    return new Fdef("type",PrimitiveType.enum_,(uint)3575610,false, true);
                }
                break;
            case 2 :
                if (fieldId == 12871572) {
                    return new Fdef("dRParams",PrimitiveType.string_,(uint)12871572,false, false);
                }
                break;
            case 5 :
                if (fieldId == 105405) {
                    return new Fdef("job",PrimitiveType.longlong_,(uint)105405,false, false);
                }
                break;
            case 8 :
                if (fieldId == 807648) {
                    return new Fdef("serviceName",PrimitiveType.string_,(uint)807648,false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's four fields, so inherited fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> local_list = base.getAllFields();
            local_list.Add(new Fdef("dRParams",PrimitiveType.string_,(uint)12871572,false, false));
            local_list.Add(new Fdef("type",PrimitiveType.enum_,(uint)3575610,false, true));
            local_list.Add(new Fdef("serviceName",PrimitiveType.string_,(uint)807648,false, false));
            local_list.Add(new Fdef("job",PrimitiveType.longlong_,(uint)105405,false, false));
            return local_list;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For an id owned here, only
        /// ProtoMember and XmlAttributeAttribute are returned; any other attribute kind yields null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 3575610) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(3575610);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 2 :
                if (fieldId == 12871572) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(12871572);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 5 :
                if (fieldId == 105405) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(105405);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 8 :
                if (fieldId == 807648) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(807648);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlike the field lookups, this never calls the base class, so an attribute kind not
        /// listed here yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract :
                return new ProtoContract();
            case AttributeEnum.ProtoClass :
                return new ProtoClass(203915417);
            case AttributeEnum.XmlRootAttribute :
                return new XmlRootAttribute("TMMsg_DRNotification") { Namespace = "", IsNullable = false };
            case AttributeEnum.SerializableAttribute :
                return new SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
