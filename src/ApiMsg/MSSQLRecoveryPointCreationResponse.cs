/*
 * Carries the reply to a recovery point creation request: a job id, whether a mount succeeded, and
 * the new recovery point id. Each value has a flag that records whether it was assigned. All three
 * are value types written as XML attributes. Overrides from ProcessingInfoBase let a serializer
 * read, write and describe the fields by numeric id. They switch on the id's last decimal digit
 * before comparing the full id, and pass unknown ids to the base.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988577267L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MSSQLRecoveryPointCreationResponse", Namespace="", IsNullable=false)]
    public class MSSQLRecoveryPointCreationResponse: ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned; use isjobIdSet to tell an unset id from 0.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Reads false both when unset and when the mount failed; ismountSuccessfulSet separates
        /// the two cases.
        /// </summary>
        private bool mountSuccessfulField;
        
        private bool mountSuccessfulFieldSpecified;
        
        private long recoveryPointIdField;
        
        private bool recoveryPointIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Raises the flag on every assignment, including 0. Nothing in the class lowers it.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the flag changes only through the jobId setter.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
                // Ignored by xsd -> c# generator.
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8796051L)]
        public bool mountSuccessful {
            get {
                return this.mountSuccessfulField;
            }
            set {
                this.mountSuccessfulField = value;
                this.mountSuccessfulFieldSpecified = true;
            }
        }
        
        public bool ismountSuccessfulSet {
            get {
                return mountSuccessfulFieldSpecified;
            }
            set {
                // Ignored by xsd -> c# generator.
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9146742L)]
        public long recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointIdSet {
            get {
                return recoveryPointIdFieldSpecified;
            }
            set {
                // Ignored by xsd -> c# generator.
            }
        }
		
        /// <summary>
        /// Class id 1988577267 matches the ProtoClass attribute on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLRecoveryPointCreationResponse", "ApiMsg", 1988577267);
        }
        
        /// <summary>
        /// 633272 and 9146742 both end in 2, so case 2 checks them one after another; 8796051 ends
        /// in 1. Values are boxed copies, returned with the flag even when unset, so an unset jobId
        /// gives 0 and false. There is no null branch because all three fields are value types.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = ((object)(this.jobId));
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 9146742)) {
                        fieldValue = ((object)(this.recoveryPointId));
                        return this.recoveryPointIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8796051)) {
                        fieldValue = ((object)(this.mountSuccessful));
                        return this.mountSuccessfulFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing requires the exact declared type. jobId and recoveryPointId accept only a boxed
        /// long, so a boxed int throws InvalidCastException, and a null throws
        /// NullReferenceException. A successful store raises the flag through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9146742)) {
                        this.recoveryPointId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8796051)) {
                        this.mountSuccessful = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because there are no map fields, so the call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list or map fields, so this and both map factories return null for all ids
        /// and never consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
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
        /// Case-sensitive lookup; unmatched names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "mountSuccessful":
                    return 8796051;
                case "recoveryPointId":
                    return 9146742;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both ids are tagged long_ and mountSuccessful is tagged boolean_. Both trailing flags
        /// are false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.long_, 633272, false, false);
                    }
                    if ((fieldId == 9146742)) {
                        return new Fdef("recoveryPointId", PrimitiveType.long_, 9146742, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8796051)) {
                        return new Fdef("mountSuccessful", PrimitiveType.boolean_, 8796051, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then these three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new Fdef("jobId", PrimitiveType.long_, 633272, false, false));
            res.Add(new Fdef("mountSuccessful", PrimitiveType.boolean_, 8796051, false, false));
            res.Add(new Fdef("recoveryPointId", PrimitiveType.long_, 9146742, false, false));
            return res;
        }
        
        /// <summary>
        /// Every field here answers only XmlAttributeAttribute and ProtoMember. Other kinds for a
        /// known id give null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(633272L);
                        }
                        return null;
                    }
                    if ((fieldId == 9146742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9146742L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8796051)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8796051L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind; other kinds give null without calling the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1988577267L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MSSQLRecoveryPointCreationResponse") {
                        Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
