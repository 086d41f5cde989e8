/*
 * Holds the reply to a last-successful-DR-backup request: a job id, start and end times, and a
 * nested DelayedStubbingInfo. Each value is paired with a flag that records whether it was ever
 * assigned. Alongside the typed properties, numeric-id accessors let generic code read, write and
 * describe the same fields. getFieldValue and setFieldValue go through the properties themselves,
 * so the flags stay in step whichever path is used. Ids this class does not own fall through to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLastSuccessfulDRBackupResp", Namespace="", IsNullable=false)]
    [ProtoClass(505493894)]
    [ProtoContract()]
    public class GetLastSuccessfulDRBackupResp : ProcessingInfoBase {
        /// <summary>
        /// Backing value for jobId. It is 0 until assigned, so jobIdFieldSpecified is kept
        /// separately to tell an unset id from a real 0.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// May hold null. getFieldValue substitutes an empty instance in that case instead of
        /// handing out null.
        /// </summary>
        private DelayedStubbingInfo delayedStubInfoField;
        
        private bool delayedStubInfoFieldSpecified;
        
        private ulong jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified;
        
        private ulong jobEndTimeField;
        
        private bool jobEndTimeFieldSpecified;
        
        /// <summary>
        /// Assigning any value, even 0, also marks the field present. No member of this class sets
        /// the flag back to false, so once assigned it is always reported as set. XML writes it as
        /// an attribute, and protobuf writes it under member 633272.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312163)]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Identifies the type by name, namespace and the same number given to ProtoClass, so
        /// generic code can tie an instance to its definition.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetLastSuccessfulDRBackupResp", "AppMsg", 505493894); }

        /// <summary>
        /// Assigning to this property does nothing because the setter body is empty. Presence
        /// changes only through the jobId setter.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the scalar fields, this one is written to XML as an unqualified child element.
        /// Assigning null still sets its presence flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36315189)]
        [ProtoMember(1912318)]
        public DelayedStubbingInfo delayedStubInfo {
            get {
                return this.delayedStubInfoField;
            }
            set {
                this.delayedStubInfoField = value;
                this.delayedStubInfoFieldSpecified = true;
            }
        }

        public bool isdelayedStubInfoSet {
            get { return this.delayedStubInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit start time. This class does not fix its unit. As with jobId, any
        /// assignment marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312164)]
        [ProtoMember(6091538)]
        public ulong jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet {
            get { return this.jobStartTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312165)]
        [ProtoMember(11806667)]
        public ulong jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }

        public bool isjobEndTimeSet {
            get { return this.jobEndTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its presence flag, so the
        /// caller learns both the value and whether it was ever set. Ids are first bucketed by
        /// their last decimal digit and then matched exactly. For example, 6091538 % 10 is 8, so it
        /// lands in case 8 next to 1912318 and then matches the jobStartTime branch. An id that is
        /// not matched, even one in a matching bucket, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2: 
                switch (fieldId) {
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 11806667:
                    fieldValue = this.jobEndTime;
                    return this.jobEndTimeFieldSpecified;
                default: 
                    break;
                }
                break;
            case 8: 
                switch (fieldId) {
                case 1912318:
                    // When no object is held, the caller still gets a non-null default instance,
                    // while false marks it absent. This happens even if null was assigned
                    // explicitly and the stored flag is true.
                    if (this.delayedStubInfo == null) {
                        fieldValue = new DelayedStubbingInfo();
                        return false;
                    }
                    fieldValue = this.delayedStubInfo;
                    return this.delayedStubInfoFieldSpecified;
                case 6091538:
                    fieldValue = this.jobStartTime;
                    return this.jobStartTimeFieldSpecified;
                default: 
                    break;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the matching presence flag is set. The casts
        /// unbox exactly: jobId needs a boxed long and both times need a boxed ulong. Passing a
        /// boxed int, for instance, throws InvalidCastException rather than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2: 
                switch (fieldId) {
                case 633272:
                    this.jobId = (long)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 11806667:
                    this.jobEndTime = (ulong)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            case 8: 
                switch (fieldId) {
                case 1912318:
                    // A null fieldValue passes this cast and still marks delayedStubInfo as
                    // present.
                    this.delayedStubInfo = (DelayedStubbingInfo)fieldValue;
                    return;
                case 6091538:
                    this.jobStartTime = (ulong)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: 
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so for any id this returns null without consulting the
        /// base class.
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
        /// Reverse of the names used in getFieldDef: turns a property name into its numeric id.
        /// Matching is case-sensitive, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                return 633272;
                case "delayedStubInfo":
                return 1912318;
                case "jobStartTime":
                return 6091538;
                case "jobEndTime":
                return 11806667;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. Both trailing flags are false for
        /// every field here. delayedStubInfo is the only class_ entry, a nested message rather than
        /// a primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2: 
                switch (fieldId) {
                case 633272:
                    return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                default:
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 11806667:
                    return new Fdef("jobEndTime", PrimitiveType.ulong_, 11806667, false, false);
                default:
                    break;
                }
                break;
            case 8: 
                switch (fieldId) {
                case 1912318:
                    return new Fdef("delayedStubInfo", PrimitiveType.class_, 1912318, false, false);
                case 6091538:
                    return new Fdef("jobStartTime", PrimitiveType.ulong_, 6091538, false, false);
                default:
                    break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's four definitions, so inherited fields
        /// come first. The order here puts delayedStubInfo last, unlike the property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lFields = base.getAllFields();
            lFields.Add( new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            lFields.Add( new Fdef("jobStartTime", PrimitiveType.ulong_, 6091538, false, false));
            lFields.Add( new Fdef("jobEndTime", PrimitiveType.ulong_, 11806667, false, false));
            lFields.Add( new Fdef("delayedStubInfo", PrimitiveType.class_, 1912318, false, false));
            return lFields;
        }

        /// <summary>
        /// Rebuilds, for one field, an attribute declared on its property. For a known id, any
        /// attribute kind not declared on that field yields null instead of asking the base class.
        /// Only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2: 
                switch (fieldId) {
                case 633272:
                    switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36312163 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                    } if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 11806667:
                    switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36312165 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11806667);
                    } if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                default: 
                    break;
                }
                break;
            case 8: 
                switch (fieldId) {
                case 1912318:
                    switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315189 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1912318);
                    } if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // delayedStubInfo answers only to XmlElementAttribute, so asking it for
                    // XmlAttributeAttribute gives null.
                    return null;
                case 6091538:
                    switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36312164 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(6091538);
                    } if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                default: 
                    break;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null without
        /// falling back to the base, so ProcessingInfoBase's class attributes are never reported
        /// through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(505493894);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetLastSuccessfulDRBackupResp") { Namespace = "", IsNullable = false };
            default: break;
            } return null;
        }
    }
}
