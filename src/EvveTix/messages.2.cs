/*
 * Defines three serializable message types, each derived from ProcessingInfoBase: a response that
 * lists users for a VM and users not found, a request that carries job ids, and a response that
 * pairs a job id with three option objects. Each field pairs a private value with a Specified flag
 * that only the public setter raises, so a value set on purpose can be told apart from a default.
 * The overrides give access by numeric id: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write by id, and the remaining overrides describe fields and rebuild
 * the declared attributes. Every id-based method first narrows by fieldId % 10, then compares the
 * exact id, and passes any id it does not own to the base class.
 */
#pragma warning disable CS0108,CS1591
using System;
using System.Collections.Generic;
using System.Web;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using System.Xml.Serialization;
using XmlManagedMsg;

    namespace EvveTix
    {
        /// <summary>
        /// Response message with two string lists. Its class number 212094209 appears in the
        /// ProtoClass attribute, in getClassDef and in getClassAttribute, so all three must change
        /// together.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_VMUsersResp", Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(212094209L)]
        public class VMUsersResp : ProcessingInfoBase
        {
            
            /// <summary>
            /// Backing list for usersNotFound. It stays null until the property setter or
            /// setFieldValue assigns it.
            /// </summary>
            private System.Collections.Generic.List<string> usersNotFoundField;
            
            /// <summary>
            /// Becomes true on the first assignment through the property and is never cleared
            /// afterwards, even if null is assigned later.
            /// </summary>
            private bool usersNotFoundFieldSpecified;
            
            private System.Collections.Generic.List<string> usersForVMField;
            
            private bool usersForVMFieldSpecified;
            
            /// <summary>
            /// The id 13382295 in ProtoMember is repeated in getNameToFieldId, getFieldValue,
            /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. A change here has to
            /// be made in all of them.
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute("usersNotFound", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("String")]
            [LocaleMsgAttribute(messageId=1744833569)]
            [ProtoMember(13382295L)]
            public System.Collections.Generic.List<string> usersNotFound {
                get {
                    return this.usersNotFoundField;
                }
                set {
                    this.usersNotFoundField = value;
                    // Any assignment, including null, marks the field as specified. getFieldValue
                    // still reports a null list as unset.
                    this.usersNotFoundFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Read-only view of the Specified flag. The empty setter means assigning to this
            /// property has no effect.
            /// </summary>
            public bool isusersNotFoundSet {
                get {
                    return this.usersNotFoundFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Second list field. It uses the id 16224280, which lands in bucket 0 of the fieldId %
            /// 10 dispatch.
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute("usersForVM", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("String")]
            [LocaleMsgAttribute(messageId=1744833570)]
            [ProtoMember(16224280L)]
            public System.Collections.Generic.List<string> usersForVM {
                get {
                    return this.usersForVMField;
                }
                set {
                    this.usersForVMField = value;
                    // Same rule as usersNotFound: the flag turns on for every assignment and never
                    // turns off.
                    this.usersForVMFieldSpecified = true;
                }
            }
            
            public bool isusersForVMSet {
                get {
                    return this.usersForVMFieldSpecified;
                }
                set {}
            }

            /// <summary>
            /// Builds a fresh descriptor holding the class name, the namespace and the same class
            /// number used in ProtoClass.
            /// </summary>
            public override Cdef getClassDef()
            {
                XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("VMUsersResp", "EvveTix",212094209);
                 return cd;
            }
            /// <summary>
            /// Writes the field's current value into fieldValue and returns whether it counts as
            /// set. For example, fieldId 16224280 gives 16224280 % 10 = 0, so case 0 runs and the
            /// exact comparison matches usersForVM.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 16224280) {
                    // For a null list the caller gets a new empty list instead of null, and the
                    // method returns false even when the Specified flag is true.
                    if(usersForVM == null){
                        fieldValue = new System.Collections.Generic.List<string> ();
                        return false;
                    }
                    fieldValue = usersForVM;
                    // A non-null list is handed over as the same instance, so changes the caller
                    // makes to it show up in this message.
                    return usersForVMFieldSpecified;
                 }
                // An id that shares the bucket but is not equal breaks out of the switch and goes
                // to the base class.
                break;
              case 5:
                if (fieldId == 13382295) {
                    if(usersNotFound == null){
                        fieldValue = new System.Collections.Generic.List<string> ();
                        return false;
                    }
                    fieldValue = usersNotFound;
                    return usersNotFoundFieldSpecified;
                 }
                break;
            }
                 // Ids outside this class, including any inherited ones, are resolved by
                 // ProcessingInfoBase.
                 return base.getFieldValue(fieldId, ref fieldValue);
            }
        
            /// <summary>
            /// Assigns by id through the public properties, so the Specified flag is raised just as
            /// with a direct assignment. A value that is not a List&lt;string&gt; throws
            /// InvalidCastException. A null value passes the cast and stores null.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 16224280) {
                     usersForVM = ((global::System.Collections.Generic.List<string>)(fieldValue));
                     return;
                 }
                break;
              case 5:
                if (fieldId == 13382295) {
                     usersNotFound = ((global::System.Collections.Generic.List<string>)(fieldValue));
                     return;
                 }
                break;
            }
                 // Ids not matched above fall through to the base class's setter.
                 base.setFieldValue(fieldId, fieldValue);
            }
        
            /// <summary>
            /// Neither field in this class is a map, so every id goes to the base class. The empty
            /// switch only keeps the shape of the other id-based methods.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
            switch (fieldId%10){
            default:
            break;
            }
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        
            /// <summary>
            /// Returns null for every id and never consults the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
            switch (fieldId%10){
            default:
            break;
            }
                 return null;
            }
            /// <summary>
            /// Returns null for every id, the same way as getElementInstance.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
            switch (fieldId%10){
            default:
            break;
            }
                 return null;
            }
            /// <summary>
            /// Returns null for every id, the same way as getMapKeyInstance.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
            switch (fieldId%10){
            default:
            break;
            }
                 return null;
            }
            /// <summary>
            /// Maps a property name to its numeric id. The match is exact and case-sensitive.
            /// Unknown names go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                 switch (fieldName) {
                    case "usersNotFound": return 13382295;
                    case "usersForVM": return 16224280;
                    default: break;
                 }
                 return base.getNameToFieldId(fieldName);
            }
            /// <summary>
            /// Describes one field by id. Both lists are declared as wstring_ with the first flag
            /// true, which in this file is the case only for list fields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
            switch (fieldId%10)
            {
              case 0:
                if (fieldId == 16224280) {
                    return new Fdef("usersForVM", PrimitiveType.wstring_, 16224280u, true, false);
                 }
                break;
              case 5:
                if (fieldId == 13382295) {
                    return new Fdef("usersNotFound", PrimitiveType.wstring_, 13382295u, true, false);
                 }
                break;
            }
                 return base.getFieldDef(fieldId) ;
            }
        /// <summary>
        /// Takes the base class's list, appends this class's two fields in declaration order, and
        /// returns that same list object.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
           System.Collections.Generic.List<Fdef> fl = base.getAllFields();
                fl.Add(new Fdef("usersNotFound", PrimitiveType.wstring_, 13382295u, true, false));
                fl.Add(new Fdef("usersForVM", PrimitiveType.wstring_, 16224280u, true, false));
                 return fl;
        }
        /// <summary>
        /// Rebuilds one attribute of a field as it is declared on the property. For a field this
        /// class owns, an attribute kind it does not carry returns null instead of asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
              case 0:
                if (fieldId == 16224280) {
                switch (attributeName)
                {
                  case AttributeEnum.XmlElementAttribute:
                      // Carries the explicit element name and Unqualified form, matching the
                      // XmlElementAttribute on the usersForVM property.
                      return new System.Xml.Serialization.XmlElementAttribute("usersForVM") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                      return new ListAttribute("String");
                  case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute{messageId = 1744833570 };
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(16224280L);
                  // Any other attribute kind for this known field yields null.
                  default: return null;
                }
                 }
                break;
              case 5:
                if (fieldId == 13382295) {
                switch (attributeName)
                {
                  case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("usersNotFound") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                      return new ListAttribute("String");
                  case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute{messageId = 1744833569 };
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(13382295L);
                  default: return null;
                }
                 }
                break;
            }
                 // Only ids this class does not own reach the base class.
                 return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of each class-level attribute declared above the class. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();
              case AttributeEnum.ProtoClass:
                  return new ProtoClass(212094209L);
              case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  // The XML root name, empty namespace and IsNullable=false repeat the
                  // XmlRootAttribute on the class, so both must stay in step.
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMUsersResp") { Namespace="", IsNullable=false };
              default:
                  return null;
            }
        }
        }
        /// <summary>
        /// Request message that carries a single list of job ids. It has the same structure as the
        /// response above, but with one long list.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_GetJobOptionReq", Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(214670082L)]
        public class GetJobOptionReq : ProcessingInfoBase
        {
            
            /// <summary>
            /// Backing list for jobIds. It stays null until assigned.
            /// </summary>
            private System.Collections.Generic.List<long> jobIdsField;
            
            /// <summary>
            /// Raised by the jobIds setter and never reset.
            /// </summary>
            private bool jobIdsFieldSpecified;
            
            /// <summary>
            /// The id 2854331 has 2854331 % 10 = 1, which is why the dispatch methods below only
            /// have a case 1.
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute("jobIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("long")]
            [LocaleMsgAttribute(messageId=1744833382)]
            [ProtoMember(2854331L)]
            public System.Collections.Generic.List<long> jobIds {
                get {
                    return this.jobIdsField;
                }
                set {
                    this.jobIdsField = value;
                    // The flag turns on for any assignment, null included.
                    this.jobIdsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports the flag. Assigning to this property does nothing.
            /// </summary>
            public bool isjobIdsSet {
                get {
                    return this.jobIdsFieldSpecified;
                }
                set {}
            }

            /// <summary>
            /// Descriptor with the same class number as the ProtoClass attribute.
            /// </summary>
            public override Cdef getClassDef()
            {
                XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("GetJobOptionReq", "EvveTix",214670082);
                 return cd;
            }
            /// <summary>
            /// For id 2854331, returns the stored list together with its Specified flag. A null
            /// list is replaced by a new empty List&lt;long&gt; and the method returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            switch (fieldId%10)
            {
              case 1:
                if (fieldId == 2854331) {
                    if(jobIds == null){
                        fieldValue = new System.Collections.Generic.List<long> ();
                        return false;
                    }
                    fieldValue = jobIds;
                    // The list goes out as the same instance, so the caller can change this
                    // message's contents through it.
                    return jobIdsFieldSpecified;
                 }
                break;
            }
                 // Other ids, or ids that share bucket 1 but differ, go to the base class.
                 return base.getFieldValue(fieldId, ref fieldValue);
            }
        
            /// <summary>
            /// Expects a List&lt;long&gt;. Any other non-null type throws InvalidCastException, and
            /// null stores null while still marking the field as set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch (fieldId%10)
            {
              case 1:
                if (fieldId == 2854331) {
                     jobIds = ((global::System.Collections.Generic.List<long>)(fieldValue));
                     return;
                 }
                break;
            }
                 base.setFieldValue(fieldId, fieldValue);
            }
        
            /// <summary>
            /// No map fields here, so map entries for every id go to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
            switch (fieldId%10){
            default:
            break;
            }
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        
            /// <summary>
            /// The three instance factories below return null for every id and skip the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
            switch (fieldId%10){
            default:
            break;
            }
                 return null;
            }
            public override object getMapKeyInstance(int fieldId)
            {
            switch (fieldId%10){
            default:
            break;
            }
                 return null;
            }
            public override object getMapValueInstance(int fieldId)
            {
            switch (fieldId%10){
            default:
            break;
            }
                 return null;
            }
            /// <summary>
            /// Exact, case-sensitive name lookup. Only "jobIds" is local.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                 switch (fieldName) {
                    case "jobIds": return 2854331;
                    default: break;
                 }
                 return base.getNameToFieldId(fieldName);
            }
            /// <summary>
            /// jobIds is described as a long_ list, with the first flag true as for the other list
            /// fields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
            switch (fieldId%10)
            {
              case 1:
                if (fieldId == 2854331) {
                    return new Fdef("jobIds", PrimitiveType.long_, 2854331u, true, false);
                 }
                break;
            }
                 return base.getFieldDef(fieldId) ;
            }
        /// <summary>
        /// Appends jobIds after the base class's fields in the same list object it returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
           System.Collections.Generic.List<Fdef> fl = base.getAllFields();
                fl.Add(new Fdef("jobIds", PrimitiveType.long_, 2854331u, true, false));
                 return fl;
        }
        /// <summary>
        /// For id 2854331, gives back the four attributes declared on jobIds. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
              case 1:
                if (fieldId == 2854331) {
                switch (attributeName)
                {
                  case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                      return new ListAttribute("long");
                  case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute{messageId = 1744833382 };
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(2854331L);
                  // Unknown attribute kinds for this field end here and never reach
                  // base.getFieldAttribute.
                  default: return null;
                }
                 }
                break;
            }
                 return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds class-level attributes. The number 214670082 must match ProtoClass and
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();
              case AttributeEnum.ProtoClass:
                  return new ProtoClass(214670082L);
              case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  // The root element name differs from the class name, so it must be kept in step
                  // with the XmlRootAttribute on the class.
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetJobOptionReq") { Namespace="", IsNullable=false };
              default:
                  return null;
            }
        }
        }
        /// <summary>
        /// Response for one job: a long id plus three option objects, each with its own Specified
        /// flag.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptionResp", Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(203617634L)]
        public class JobOptionResp : ProcessingInfoBase
        {
            
            /// <summary>
            /// The value type defaults to 0, so only jobIdFieldSpecified can tell an id of zero
            /// apart from one never set.
            /// </summary>
            private long jobIdField;
            
            private bool jobIdFieldSpecified;
            
            /// <summary>
            /// Option object reference. It is null until assigned.
            /// </summary>
            private VMProvisioningOption vmProvOptionField;
            
            private bool vmProvOptionFieldSpecified;
            
            /// <summary>
            /// Option object reference. It is null until assigned.
            /// </summary>
            private SendLogFilesOption sendLogFilesOptionField;
            
            private bool sendLogFilesOptionFieldSpecified;
            
            /// <summary>
            /// Option object reference. It is null until assigned.
            /// </summary>
            private DiskLevelVMRestoreOption diskLevelVMRestoreOptionField;
            
            private bool diskLevelVMRestoreOptionFieldSpecified;
            
            /// <summary>
            /// jobId is the only member in this file mapped to an XML attribute rather than an
            /// element. getFieldAttribute mirrors this with XmlAttributeAttribute.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsgAttribute(messageId=1744833383)]
            [ProtoMember(633272L)]
            public long jobId {
                get {
                    return this.jobIdField;
                }
                set {
                    this.jobIdField = value;
                    // Setting the id, even to 0, marks it as specified.
                    this.jobIdFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports whether jobId was ever assigned. The empty setter ignores writes.
            /// </summary>
            public bool isjobIdSet {
                get {
                    return this.jobIdFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// The XmlElementAttribute has no explicit name, so getFieldAttribute also builds it
            /// without a name.
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsgAttribute(messageId=1744833384)]
            [ProtoMember(10508117L)]
            public VMProvisioningOption vmProvOption {
                get {
                    return this.vmProvOptionField;
                }
                set {
                    this.vmProvOptionField = value;
                    // Raised for any assignment, null included.
                    this.vmProvOptionFieldSpecified = true;
                }
            }
            
            public bool isvmProvOptionSet {
                get {
                    return this.vmProvOptionFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// The id 727440 falls in bucket 0 (727440 % 10 = 0).
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsgAttribute(messageId=1744834908)]
            [ProtoMember(727440L)]
            public SendLogFilesOption sendLogFilesOption {
                get {
                    return this.sendLogFilesOptionField;
                }
                set {
                    this.sendLogFilesOptionField = value;
                    this.sendLogFilesOptionFieldSpecified = true;
                }
            }
            
            public bool issendLogFilesOptionSet {
                get {
                    return this.sendLogFilesOptionFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// The id 7989349 falls in bucket 9 (7989349 % 10 = 9).
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsgAttribute(messageId=1744833430)]
            [ProtoMember(7989349L)]
            public DiskLevelVMRestoreOption diskLevelVMRestoreOption {
                get {
                    return this.diskLevelVMRestoreOptionField;
                }
                set {
                    this.diskLevelVMRestoreOptionField = value;
                    this.diskLevelVMRestoreOptionFieldSpecified = true;
                }
            }
            
            public bool isdiskLevelVMRestoreOptionSet {
                get {
                    return this.diskLevelVMRestoreOptionFieldSpecified;
                }
                set {}
            }

            /// <summary>
            /// Descriptor with the class number that also appears in ProtoClass and
            /// getClassAttribute.
            /// </summary>
            public override Cdef getClassDef()
            {
                XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("JobOptionResp", "EvveTix",203617634);
                 return cd;
            }
            /// <summary>
            /// Buckets 0, 2, 7 and 9 each hold one field. For example, fieldId 10508117 gives
            /// 10508117 % 10 = 7 and resolves to vmProvOption.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            switch (fieldId%10)
            {
              case 0:
                // A null option object is replaced by a new default instance, and the method
                // returns false.
                if (fieldId == 727440) {
                    if(sendLogFilesOption == null){
                        fieldValue = new SendLogFilesOption ();
                        return false;
                    }
                    fieldValue = sendLogFilesOption;
                    return sendLogFilesOptionFieldSpecified;
                 }
                break;
              // jobId is a value type, so it has no null branch. It is boxed into fieldValue, and
              // the flag alone decides the result. An unset id comes back as 0 with false.
              case 2:
                if (fieldId == 633272) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                 }
                break;
              case 7:
                // Same null handling as sendLogFilesOption: a fresh VMProvisioningOption and
                // false.
                if (fieldId == 10508117) {
                    if(vmProvOption == null){
                        fieldValue = new VMProvisioningOption ();
                        return false;
                    }
                    fieldValue = vmProvOption;
                    return vmProvOptionFieldSpecified;
                 }
                break;
              case 9:
                if (fieldId == 7989349) {
                    if(diskLevelVMRestoreOption == null){
                        fieldValue = new DiskLevelVMRestoreOption ();
                        return false;
                    }
                    fieldValue = diskLevelVMRestoreOption;
                    return diskLevelVMRestoreOptionFieldSpecified;
                 }
                break;
            }
                 // Ids not owned here, or ids in these buckets that do not match exactly, go to
                 // the base class.
                 return base.getFieldValue(fieldId, ref fieldValue);
            }
        
            /// <summary>
            /// Writes by id through the properties, so each Specified flag is raised as well.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch (fieldId%10)
            {
              case 0:
                if (fieldId == 727440) {
                     sendLogFilesOption = ((global::EvveTix.SendLogFilesOption)(fieldValue));
                     return;
                 }
                break;
              case 2:
                if (fieldId == 633272) {
                     // Unboxing needs a boxed long. A boxed int or any other type throws
                     // InvalidCastException, and null throws NullReferenceException.
                     jobId = (long) fieldValue;
                     return;
                 }
                break;
              case 7:
                if (fieldId == 10508117) {
                     // Reference casts accept null, which stores null and still marks the field as
                     // set.
                     vmProvOption = ((global::EvveTix.VMProvisioningOption)(fieldValue));
                     return;
                 }
                break;
              case 9:
                if (fieldId == 7989349) {
                     diskLevelVMRestoreOption = ((global::EvveTix.DiskLevelVMRestoreOption)(fieldValue));
                     return;
                 }
                break;
            }
                 // Everything not matched above goes to the base class.
                 base.setFieldValue(fieldId, fieldValue);
            }
        
            /// <summary>
            /// None of these fields is a map, so every id goes to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
            switch (fieldId%10){
            default:
            break;
            }
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        
            /// <summary>
            /// The three instance factories below return null for every id without asking the base
            /// class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
            switch (fieldId%10){
            default:
            break;
            }
                 return null;
            }
            public override object getMapKeyInstance(int fieldId)
            {
            switch (fieldId%10){
            default:
            break;
            }
                 return null;
            }
            public override object getMapValueInstance(int fieldId)
            {
            switch (fieldId%10){
            default:
            break;
            }
                 return null;
            }
            /// <summary>
            /// Name-to-id lookup for the four local fields. It is exact and case-sensitive, and
            /// anything else goes to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                 switch (fieldName) {
                    case "jobId": return 633272;
                    case "vmProvOption": return 10508117;
                    case "sendLogFilesOption": return 727440;
                    case "diskLevelVMRestoreOption": return 7989349;
                    default: break;
                 }
                 return base.getNameToFieldId(fieldName);
            }
            /// <summary>
            /// Option fields are described as class_ and jobId as long_. The first flag is false
            /// for all four, unlike the list fields earlier in this file.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
            switch (fieldId%10)
            {
              case 0:
                if (fieldId == 727440) {
                    // The descriptor lists only the name, type and id. Nothing here names the
                    // concrete option type.
                    return new Fdef("sendLogFilesOption", PrimitiveType.class_, 727440u, false, false);
                 }
                break;
              case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.long_, 633272u, false, false);
                 }
                break;
              case 7:
                if (fieldId == 10508117) {
                    return new Fdef("vmProvOption", PrimitiveType.class_, 10508117u, false, false);
                 }
                break;
              case 9:
                if (fieldId == 7989349) {
                    return new Fdef("diskLevelVMRestoreOption", PrimitiveType.class_, 7989349u, false, false);
                 }
                break;
            }
                 return base.getFieldDef(fieldId) ;
            }
        /// <summary>
        /// Appends the four local fields, in declaration order, after those returned by the base
        /// class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
           // The list from the base class is extended in place and returned.
           System.Collections.Generic.List<Fdef> fl = base.getAllFields();
                fl.Add(new Fdef("jobId", PrimitiveType.long_, 633272u, false, false));
                fl.Add(new Fdef("vmProvOption", PrimitiveType.class_, 10508117u, false, false));
                fl.Add(new Fdef("sendLogFilesOption", PrimitiveType.class_, 727440u, false, false));
                fl.Add(new Fdef("diskLevelVMRestoreOption", PrimitiveType.class_, 7989349u, false, false));
                 return fl;
        }
        /// <summary>
        /// Owned fields check LocaleMsgAttribute and ProtoMember first, then the single XML
        /// attribute the property carries. Any other kind returns null for those ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
              case 0:
                if (fieldId == 727440) {
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute{messageId = 1744834908 };
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(727440L);
                // Kinds not handled in the switch fall through to the XML check below instead of
                // returning at once.
                default: break;
                }
                // Built without an element name, matching the unnamed XmlElementAttribute on
                // sendLogFilesOption.
                if (attributeName == AttributeEnum.XmlElementAttribute)
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                // For example, asking for ListAttribute on id 727440 lands here and returns null.
                return null;
                 }
                break;
              case 2:
                if (fieldId == 633272) {
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute{messageId = 1744833383 };
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(633272L);
                default: break;
                }
                // jobId answers only to XmlAttributeAttribute. Asking for XmlElementAttribute on
                // this id returns null.
                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                // Any other kind for jobId returns null instead of consulting the base class.
                return null;
                 }
                break;
              case 7:
                if (fieldId == 10508117) {
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute{messageId = 1744833384 };
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(10508117L);
                default: break;
                }
                // Same pattern for vmProvOption: an unnamed element with Unqualified form.
                if (attributeName == AttributeEnum.XmlElementAttribute)
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
                 }
                break;
              case 9:
                if (fieldId == 7989349) {
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute{messageId = 1744833430 };
                  case AttributeEnum.ProtoMember:
                      return new ProtoMember(7989349L);
                default: break;
                }
                if (attributeName == AttributeEnum.XmlElementAttribute)
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
                 }
                break;
            }
                 // Reached only by ids this class does not own.
                 return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes again. The number 203617634 must agree with ProtoClass and
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();
              case AttributeEnum.ProtoClass:
                  return new ProtoClass(203617634L);
              case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  // Repeats the class's XmlRootAttribute with its name, empty namespace and
                  // IsNullable=false.
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptionResp") { Namespace="", IsNullable=false };
              default:
                  return null;
            }
        }
        }
    }
