/*
 * Carries one job-manager update message as fourteen optional fields, each a value paired with a
 * flag that records whether the value was ever assigned. The typed properties serve XML and
 * proto-style serialization through their attributes. The overrides below expose the same fields
 * by numeric id, so generic code can read, write, describe and list them without knowing the
 * concrete type. Every field id is repeated in the ProtoMember attribute and in each id-based
 * override, and any lookup this class does not match is passed on to ProcessingInfoBase. A flag
 * becomes true here only when a value is set through a property or through setFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace JobManagerMsg
{
    /// <summary>
    /// The root element name and ProtoClass id here are also returned, as fresh instances, by
    /// getClassAttribute and getClassDef, so a change to either must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMAuxCopyJobUpdate", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(361954800L)]
    [Serializable]
    public class JMAuxCopyJobUpdate:ProcessingInfoBase {
        /// <summary>
        /// Backing value for dataProcessed. Like every other value field, it starts at its type
        /// default (0 or null), so the matching Specified flag, not the value, tells an unset field
        /// from one set to zero.
        /// </summary>
        private long dataProcessedField;
        /// <summary>
        /// Starts false and turns true only when the dataProcessed setter runs; nothing in this
        /// class sets it back to false.
        /// </summary>
        private Boolean dataProcessedFieldSpecified;
        private int percentDoneField;
        private Boolean percentDoneFieldSpecified;
        private string destMediaAgentField;
        private Boolean destMediaAgentFieldSpecified;
        private string restartField;
        private Boolean restartFieldSpecified;
        private int flagsField;
        private Boolean flagsFieldSpecified;
        private string srcMediaAgentField;
        private Boolean srcMediaAgentFieldSpecified;
        private int srcStreamNumberField;
        private Boolean srcStreamNumberFieldSpecified;
        private string tokenField;
        private Boolean tokenFieldSpecified;
        private ulong copyIdField;
        private Boolean copyIdFieldSpecified;
        private long jobIDField;
        private Boolean jobIDFieldSpecified;
        private long totalToCopyField;
        private Boolean totalToCopyFieldSpecified;
        private ulong mediaUsageTimeField;
        private Boolean mediaUsageTimeFieldSpecified;
        private int rcIdField;
        private Boolean rcIdFieldSpecified;
        private long totalDataToProcessField;
        private Boolean totalDataToProcessFieldSpecified;

 /// <summary>
 /// The number in ProtoMember is the field id. The same number must appear in getFieldValue,
 /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or id-based
 /// access and attribute-based serialization will disagree about this field.
 /// </summary>
 [XmlManagedMsg.ProtoMember(2390724L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataProcessed {
            get {
                return this.dataProcessedField;
            }
            // Assigning any value, including 0, marks the field as specified, so writing the
            // default still makes getFieldValue report it as set.
            set {
                this.dataProcessedField = value;
                this.dataProcessedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns; false means the property has never
        /// been assigned on this instance.
        /// </summary>
        public Boolean isdataProcessedSet {
            get {
                return this.dataProcessedFieldSpecified;
            }
            // The value given is ignored, so assigning false does not clear the flag and assigning
            // true does not set it.
            set {
            }
        }

 /// <summary>
 /// No range is enforced, so percentDone accepts any int, including negative values and values
 /// above 100.
 /// </summary>
 [XmlManagedMsg.ProtoMember(10703207L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int percentDone {
            get {
                return this.percentDoneField;
            }
            set {
                this.percentDoneField = value;
                this.percentDoneFieldSpecified = true;
            }
        }

        public Boolean ispercentDoneSet {
            get {
                return this.percentDoneFieldSpecified;
            }
            set {
            }
        }

 [XmlManagedMsg.ProtoMember(8890819L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destMediaAgent {
            get {
                return this.destMediaAgentField;
            }
            set {
                // For string fields, assigning null still sets the flag, so a field can be
                // reported as set while holding null.
                this.destMediaAgentField = value;
                this.destMediaAgentFieldSpecified = true;
            }
        }

        public Boolean isdestMediaAgentSet {
            get {
                return this.destMediaAgentFieldSpecified;
            }
            set {
            }
        }

 [XmlManagedMsg.ProtoMember(6987279L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restart {
            get {
                return this.restartField;
            }
            set {
                this.restartField = value;
                this.restartFieldSpecified = true;
            }
        }

        public Boolean isrestartSet {
            get {
                return this.restartFieldSpecified;
            }
            set {
            }
        }

 /// <summary>
 /// flags is stored as a plain int; this class gives its bits no meaning and applies no mask.
 /// </summary>
 [XmlManagedMsg.ProtoMember(13627015L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public Boolean isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

 [XmlManagedMsg.ProtoMember(2997893L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcMediaAgent {
            get {
                return this.srcMediaAgentField;
            }
            set {
                this.srcMediaAgentField = value;
                this.srcMediaAgentFieldSpecified = true;
            }
        }

        public Boolean issrcMediaAgentSet {
            get {
                return this.srcMediaAgentFieldSpecified;
            }
            set {
            }
        }

 [XmlManagedMsg.ProtoMember(316141L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int srcStreamNumber {
            get {
                return this.srcStreamNumberField;
            }
            set {
                this.srcStreamNumberField = value;
                this.srcStreamNumberFieldSpecified = true;
            }
        }

        public Boolean issrcStreamNumberSet {
            get {
                return this.srcStreamNumberFieldSpecified;
            }
            set {
            }
        }

 /// <summary>
 /// token carries the Sensitive marker, and getFieldAttribute is the only id lookup that reports
 /// it; it is the one field here with a third attribute.
 /// </summary>
 [XmlManagedMsg.ProtoMember(9878009L)] 
 [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public Boolean istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }

 /// <summary>
 /// copyId and mediaUsageTime are unsigned. setFieldValue unboxes them as ulong, so a boxed long
 /// passed for either throws instead of converting.
 /// </summary>
 [XmlManagedMsg.ProtoMember(4239216L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public Boolean iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

 [XmlManagedMsg.ProtoMember(633240L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public Boolean isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }

 [XmlManagedMsg.ProtoMember(8503540L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalToCopy {
            get {
                return this.totalToCopyField;
            }
            set {
                this.totalToCopyField = value;
                this.totalToCopyFieldSpecified = true;
            }
        }

        public Boolean istotalToCopySet {
            get {
                return this.totalToCopyFieldSpecified;
            }
            set {
            }
        }

 [XmlManagedMsg.ProtoMember(12377226L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong mediaUsageTime {
            get {
                return this.mediaUsageTimeField;
            }
            set {
                this.mediaUsageTimeField = value;
                this.mediaUsageTimeFieldSpecified = true;
            }
        }

        public Boolean ismediaUsageTimeSet {
            get {
                return this.mediaUsageTimeFieldSpecified;
            }
            set {
            }
        }

 [XmlManagedMsg.ProtoMember(3493676L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }

        public Boolean isrcIdSet {
            get {
                return this.rcIdFieldSpecified;
            }
            set {
            }
        }

 [XmlManagedMsg.ProtoMember(16607750L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalDataToProcess {
            get {
                return this.totalDataToProcessField;
            }
            set {
                this.totalDataToProcessField = value;
                this.totalDataToProcessFieldSpecified = true;
            }
        }

        public Boolean istotalDataToProcessSet {
            get {
                return this.totalDataToProcessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and the same class
        /// id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("JMAuxCopyJobUpdate", "JobManagerMsg", 361954800); 
        }        
        /// <summary>
        /// Looks up a field by id, boxes its current value into fieldValue and returns whether that
        /// field was ever set. A caller therefore gets a value such as 0 even when the result is
        /// false. Ids not declared here go to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // Switching on the last digit narrows each lookup to the few ids that share it; for
            // example 633240 % 10 is 0, so jobID is found in case 0 after one comparison. Digits 2
            // and 8 have no case because no id here ends in them, and a negative id gives a
            // negative remainder in C#, so it matches no case.
            switch(fieldId % 10) { 
 case 0: 
 if(fieldId == 633240) {
  fieldValue = this.jobID;  return this.jobIDFieldSpecified;  }
 if(fieldId == 8503540) {
  fieldValue = this.totalToCopy;  return this.totalToCopyFieldSpecified;  }
 if(fieldId == 16607750) {
  fieldValue = this.totalDataToProcess;  return this.totalDataToProcessFieldSpecified;  }

 // An id whose last digit matches but which equals none of the ids in its case, such as 633250,
 // breaks out here and is resolved by the base class.
 break; 
 case 1: 
 if(fieldId == 316141) {
  fieldValue = this.srcStreamNumber;  return this.srcStreamNumberFieldSpecified;  }

 break; 
 case 3: 
 if(fieldId == 2997893) {
  fieldValue = this.srcMediaAgent;  return this.srcMediaAgentFieldSpecified;  }

 break; 
 case 4: 
 if(fieldId == 2390724) {
  fieldValue = this.dataProcessed;  return this.dataProcessedFieldSpecified;  }

 break; 
 case 5: 
 if(fieldId == 13627015) {
  fieldValue = this.flags;  return this.flagsFieldSpecified;  }

 break; 
 case 6: 
 if(fieldId == 4239216) {
  fieldValue = this.copyId;  return this.copyIdFieldSpecified;  }
 if(fieldId == 12377226) {
  fieldValue = this.mediaUsageTime;  return this.mediaUsageTimeFieldSpecified;  }
 if(fieldId == 3493676) {
  fieldValue = this.rcId;  return this.rcIdFieldSpecified;  }

 break; 
 case 7: 
 if(fieldId == 10703207) {
  fieldValue = this.percentDone;  return this.percentDoneFieldSpecified;  }

 break; 
 case 9: 
 if(fieldId == 8890819) {
  fieldValue = this.destMediaAgent;  return this.destMediaAgentFieldSpecified;  }
 if(fieldId == 6987279) {
  fieldValue = this.restart;  return this.restartFieldSpecified;  }
 if(fieldId == 9878009) {
  fieldValue = this.token;  return this.tokenFieldSpecified;  }

 break; 
            } 
            // Reached for every id this class does not declare, so inherited fields of
            // ProcessingInfoBase stay readable through this override.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the field's Specified flag is set
        /// as a side effect. It uses the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) { 
 case 0: 
 if(fieldId == 633240) {
  // The cast unboxes, so fieldValue must be a boxed long exactly. A boxed int throws
  // InvalidCastException and null throws NullReferenceException, and in both cases the field and
  // its flag stay unchanged.
  this.jobID = (long)fieldValue;  return; }
 if(fieldId == 8503540) {
  this.totalToCopy = (long)fieldValue;  return; }
 if(fieldId == 16607750) {
  this.totalDataToProcess = (long)fieldValue;  return; }

 break; 
 case 1: 
 if(fieldId == 316141) {
  this.srcStreamNumber = (int)fieldValue;  return; }

 break; 
 case 3: 
 if(fieldId == 2997893) {
  // A string cast accepts null, so passing null stores null and still marks the field as set; a
  // non-string object throws InvalidCastException.
  this.srcMediaAgent = (string)fieldValue;  return; }

 break; 
 case 4: 
 if(fieldId == 2390724) {
  this.dataProcessed = (long)fieldValue;  return; }

 break; 
 case 5: 
 if(fieldId == 13627015) {
  this.flags = (int)fieldValue;  return; }

 break; 
 case 6: 
 if(fieldId == 4239216) {
  this.copyId = (ulong)fieldValue;  return; }
 if(fieldId == 12377226) {
  this.mediaUsageTime = (ulong)fieldValue;  return; }
 if(fieldId == 3493676) {
  // rcId ends in 6 like copyId and mediaUsageTime but holds an int, so it needs a boxed int even
  // though the other ids in this case take ulong.
  this.rcId = (int)fieldValue;  return; }

 break; 
 case 7: 
 if(fieldId == 10703207) {
  this.percentDone = (int)fieldValue;  return; }

 break; 
 case 9: 
 if(fieldId == 8890819) {
  this.destMediaAgent = (string)fieldValue;  return; }
 if(fieldId == 6987279) {
  this.restart = (string)fieldValue;  return; }
 if(fieldId == 9878009) {
  this.token = (string)fieldValue;  return; }

 break; 
            } 
            // Ids not matched above, including ones that break out of a case, are handed to the
            // base class, which decides what an unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every call, for any id, is forwarded unchanged to the base class; no field declared in
        /// this class is handled here.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            Int32 lastDigit = fieldId % 10; 
 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including ids of inherited fields, because the base class is
        /// not consulted.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 lastDigit = fieldId % 10;
            
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for any id without consulting the base class;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 lastDigit = fieldId % 10;

            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 lastDigit = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "JobID"
        /// misses and goes to the base class, as does a null name, which a C# string switch sends
        /// to the default branch.
        /// </summary>
        public override int getNameToFieldId(String fieldName) { 
            switch(fieldName) { 
 case "dataProcessed": 
 return 2390724; 
 case "percentDone": 
 return 10703207; 
 case "destMediaAgent": 
 return 8890819; 
 case "restart": 
 return 6987279; 
 case "flags": 
 return 13627015; 
 case "srcMediaAgent": 
 return 2997893; 
 case "srcStreamNumber": 
 return 316141; 
 case "token": 
 return 9878009; 
 case "copyId": 
 return 4239216; 
 case "jobID": 
 return 633240; 
 case "totalToCopy": 
 return 8503540; 
 case "mediaUsageTime": 
 return 12377226; 
 case "rcId": 
 return 3493676; 
 case "totalDataToProcess": 
 return 16607750; 
 // Names not declared here, including inherited field names, are resolved by the base class.
 default: 
 return base.getNameToFieldId(fieldName); 
            } 
        }
        /// <summary>
        /// Returns a new field descriptor with name, primitive type and id for a known id, using
        /// the same last-digit dispatch. The reported type must agree with the cast in
        /// setFieldValue; for example, longlong_ for jobID matches its (long) unbox.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) { 
 case 0: 
 if(fieldId == 633240) { return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240u, false, false); }

 if(fieldId == 8503540) { return new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.longlong_, 8503540u, false, false); }

 if(fieldId == 16607750) { return new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.longlong_, 16607750u, false, false); }


 break; 
 case 1: 
 if(fieldId == 316141) { return new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.int_, 316141u, false, false); }


 break; 
 case 3: 
 if(fieldId == 2997893) { return new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.string_, 2997893u, false, false); }


 break; 
 case 4: 
 if(fieldId == 2390724) { return new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.longlong_, 2390724u, false, false); }


 break; 
 case 5: 
 if(fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false); }


 break; 
 case 6: 
 if(fieldId == 4239216) { return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216u, false, false); }

 if(fieldId == 12377226) { return new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.ulong_, 12377226u, false, false); }

 if(fieldId == 3493676) { return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.int_, 3493676u, false, false); }


 break; 
 case 7: 
 if(fieldId == 10703207) { return new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.int_, 10703207u, false, false); }


 break; 
 case 9: 
 if(fieldId == 8890819) { return new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.string_, 8890819u, false, false); }

 if(fieldId == 6987279) { return new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.string_, 6987279u, false, false); }

 if(fieldId == 9878009) { return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009u, false, false); }


 break; 
            } 
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class field list and appends this class's fourteen descriptors after it,
        /// in declaration order, so inherited fields come first. These descriptors repeat the ones
        /// built in getFieldDef and must be kept in step with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.longlong_, 2390724u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.int_, 10703207u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.string_, 8890819u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.string_, 6987279u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.string_, 2997893u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.int_, 316141u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.longlong_, 8503540u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.ulong_, 12377226u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.int_, 3493676u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.longlong_, 16607750u, false, false));
            return lf;
        }
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a field's property, creating a new
        /// attribute object on each call.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { 
 case 0: 
 if(fieldId == 633240) {
  // Once the id matches, asking for an attribute the property does not carry returns null here
  // without asking the base class. For example, percentDone with SensitiveAttribute gives null,
  // while token with SensitiveAttribute gives a new SensitiveAttribute.
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(633240L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }
 if(fieldId == 8503540) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(8503540L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }
 if(fieldId == 16607750) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(16607750L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }

 break; 
 case 1: 
 if(fieldId == 316141) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(316141L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }

 break; 
 case 3: 
 if(fieldId == 2997893) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(2997893L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }

 break; 
 case 4: 
 if(fieldId == 2390724) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(2390724L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }

 break; 
 case 5: 
 if(fieldId == 13627015) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(13627015L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }

 break; 
 case 6: 
 if(fieldId == 4239216) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(4239216L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }
 if(fieldId == 12377226) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(12377226L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }
 if(fieldId == 3493676) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(3493676L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }

 break; 
 case 7: 
 if(fieldId == 10703207) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(10703207L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }

 break; 
 case 9: 
 if(fieldId == 8890819) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(8890819L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }
 if(fieldId == 6987279) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(6987279L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 default: 
 return null; 
                        } 
 }
 if(fieldId == 9878009) {
  switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoMember: 
 return new XmlManagedMsg.ProtoMember(9878009L); 
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
 return new System.Xml.Serialization.XmlAttributeAttribute(); 
 // Only token answers this case, matching the Sensitive marker that only its property carries.
 case XmlManagedMsg.AttributeEnum.SensitiveAttribute: 
 return new XmlManagedMsg.SensitiveAttribute(); 
 default: 
 return null; 
                        } 
 }

 break; 
            } 
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Rebuilds the class-level attributes, one new object per call, and returns null for any
        /// other kind; unlike the field lookups, it never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            {  
                switch(attributeName) { 
 case XmlManagedMsg.AttributeEnum.ProtoContract: 
 return new XmlManagedMsg.ProtoContract(); 
 case XmlManagedMsg.AttributeEnum.ProtoClass: 
 return new XmlManagedMsg.ProtoClass(361954800L); 
 case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
 return new System.SerializableAttribute(); 
 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
 // Sets the same element name, empty namespace and non-nullable root as the attribute on the class
 // declaration, so both forms describe the root identically.
 return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAuxCopyJobUpdate") { Namespace = "", IsNullable = false }; 
 default: 
 return null; 
                } 
            }
        }
    }
}
