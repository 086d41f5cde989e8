/*
 * Holds the parameters of a task operation request as a serializable message and exposes them in
 * two ways: through typed properties, and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Every property setter records that its field was assigned, and the matching
 * is…Set property reports that flag, so callers can tell an explicit value from an untouched
 * default. The generic methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first pick a block by fieldId % 10 and then match the exact id. They read and write through the
 * properties, so the assignment flags stay in step. Ids this class does not declare fall through
 * to the base class, except in getElementInstance and the two map-instance methods, which return
 * null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace EvveTix
{
#nullable enable
#pragma warning disable
    /// <summary>
    /// The XML root name and the protobuf class id 215600124 declared here are repeated in
    /// getClassDef and getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(215600124)]
    [XmlRoot("TMMsg_TaskOperationReq", Namespace="", IsNullable=false)]
    public class TaskOperationReq: global::ProcessingInfoBase {
        /// <summary>
        /// Each data field is paired with a …FieldSpecified flag. Only the property setter turns
        /// the flag on, and nothing in this class ever turns it back off.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>? entitiesField;
        private bool entitiesFieldSpecified;
        private System.Collections.Generic.List<EvveTix.OperationEntity>? operationEntitiesField;
        private bool operationEntitiesFieldSpecified;
        private EvveTix.TaskOpType opTypeField;
        private bool opTypeFieldSpecified;
        private CvEntitiesMsg.UserEntity? newUserField;
        private bool newUserFieldSpecified;
        private EvveTix.Header? headerField;
        private bool headerFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.SubtaskEntity>? subtaskEntityField;
        private bool subtaskEntityFieldSpecified;
        private CvEntitiesMsg.UserEntity? oldUserField;
        private bool oldUserFieldSpecified;
        private EvveTix.RunTaskOptions? runTaskOptionsField;
        private bool runTaskOptionsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.TaskEntity>? taskEntitiesField;
        private bool taskEntitiesFieldSpecified;
        private System.Collections.Generic.List<uint>? taskIdsField;
        private bool taskIdsFieldSpecified;
        /// <summary>
        /// Starts as GUI, but initiatedFromFieldSpecified stays false until the property is
        /// assigned. A fresh instance therefore reports GUI together with false from getFieldValue.
        /// </summary>
        private EvveTix.InitFromType initiatedFromField = EvveTix.InitFromType.GUI;
        private bool initiatedFromFieldSpecified;
        
        /// <summary>
        /// Leaves every flag false, every reference field null, jobId at 0 and initiatedFrom at
        /// GUI. Nothing is marked as specified until a setter runs.
        /// </summary>
        public TaskOperationReq() {
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=1744833946)]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return jobIdField;
            }
            // The flag is set even when the value equals the default. For example, assigning jobId
            // = 0 makes isjobIdSet true although the stored number does not change.
            set {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag can be raised only by assigning jobId
        /// itself and can never be lowered from outside.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
        
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId=1744832621)]
        [ProtoMember(11814849)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>? entities {
            get {
                return entitiesField;
            }
            // Null is stored as given and still raises the flag, so isentitiesSet can be true
            // while entities is null. In that case getFieldValue hands back an empty list and
            // false rather than the flag.
            set {
                entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet { get { return entitiesFieldSpecified; } set { } }
        
        /// <summary>
        /// getFieldAttribute rebuilds SummaryHeader and Text "Operation Entities" for id 9251400,
        /// so edits to these attributes must be repeated there.
        /// </summary>
        [SummaryHeader]
        [Text(text="Operation Entities")]
        [XmlElement("operationEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.OperationEntity")]
        [LocaleMsg(messageId=1744833412)]
        [ProtoMember(9251400)]
        public System.Collections.Generic.List<EvveTix.OperationEntity>? operationEntities {
            get {
                return operationEntitiesField;
            }
            set {
                operationEntitiesField = value;
                operationEntitiesFieldSpecified = true;
            }
        }
        public bool isoperationEntitiesSet { get { return operationEntitiesFieldSpecified; } set { } }
        
        /// <summary>
        /// opType is written as an XML attribute, not an element. getFieldAttribute reproduces its
        /// DoNotAudit marker for id 12335291.
        /// </summary>
        [DoNotAudit]
        [XmlAttribute]
        [LocaleMsg(messageId=1744832619)]
        [ProtoMember(12335291)]
        public EvveTix.TaskOpType opType {
            get {
                return opTypeField;
            }
            set {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }
        
        /// <summary>
        /// newUser and oldUser share the UserEntity type but have separate ids, 16529803 and
        /// 13148818, which land in different dispatch blocks (3 and 8).
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832887)]
        [ProtoMember(16529803)]
        public CvEntitiesMsg.UserEntity? newUser {
            get {
                return newUserField;
            }
            set {
                newUserField = value;
                newUserFieldSpecified = true;
            }
        }
        public bool isnewUserSet { get { return newUserFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832616)]
        [ProtoMember(3465869)]
        public EvveTix.Header? header {
            get {
                return headerField;
            }
            set {
                headerField = value;
                headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get { return headerFieldSpecified; } set { } }
        
        /// <summary>
        /// The DefaultValue here must agree with the field initializer GUI. getFieldAttribute
        /// returns the same default for id 14278453.
        /// </summary>
        [DefaultValue(defaultValue=EvveTix.InitFromType.GUI)]
        [XmlAttribute]
        [LocaleMsg(messageId=1744833413)]
        [ProtoMember(14278453)]
        public EvveTix.InitFromType initiatedFrom {
            get {
                return initiatedFromField;
            }
            set {
                initiatedFromField = value;
                initiatedFromFieldSpecified = true;
            }
        }
        public bool isinitiatedFromSet { get { return initiatedFromFieldSpecified; } set { } }
        
        /// <summary>
        /// Like operationEntities, this list carries SummaryHeader and a Text label ("Schedule"),
        /// which getFieldAttribute mirrors for id 3341320.
        /// </summary>
        [SummaryHeader]
        [Text(text="Schedule")]
        [XmlElement("subtaskEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubtaskEntity")]
        [LocaleMsg(messageId=1744832620)]
        [ProtoMember(3341320)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubtaskEntity>? subtaskEntity {
            get {
                return subtaskEntityField;
            }
            set {
                subtaskEntityField = value;
                subtaskEntityFieldSpecified = true;
            }
        }
        public bool issubtaskEntitySet { get { return subtaskEntityFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832886)]
        [ProtoMember(13148818)]
        public CvEntitiesMsg.UserEntity? oldUser {
            get {
                return oldUserField;
            }
            set {
                oldUserField = value;
                oldUserFieldSpecified = true;
            }
        }
        public bool isoldUserSet { get { return oldUserFieldSpecified; } set { } }
        
        /// <summary>
        /// runTaskOptions is a single nested object, not a list. getElementInstance therefore has
        /// no case for 7606734, and getFieldValue substitutes a new RunTaskOptions when it is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834134)]
        [ProtoMember(7606734)]
        public EvveTix.RunTaskOptions? runTaskOptions {
            get {
                return runTaskOptionsField;
            }
            set {
                runTaskOptionsField = value;
                runTaskOptionsFieldSpecified = true;
            }
        }
        public bool isrunTaskOptionsSet { get { return runTaskOptionsFieldSpecified; } set { } }
        
        [XmlElement("taskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.TaskEntity")]
        [LocaleMsg(messageId=1744832618)]
        [ProtoMember(5082214)]
        public System.Collections.Generic.List<CvEntitiesMsg.TaskEntity>? taskEntities {
            get {
                return taskEntitiesField;
            }
            set {
                taskEntitiesField = value;
                taskEntitiesFieldSpecified = true;
            }
        }
        public bool istaskEntitiesSet { get { return taskEntitiesFieldSpecified; } set { } }
        
        /// <summary>
        /// taskIds holds plain uint values. For that reason getElementInstance returns null for
        /// 6242035, and getFieldDef reports uint_ rather than class_.
        /// </summary>
        [DoNotAudit]
        [XmlElement("taskIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("uint")]
        [LocaleMsg(messageId=1744832617)]
        [ProtoMember(6242035)]
        public System.Collections.Generic.List<uint>? taskIds {
            get {
                return taskIdsField;
            }
            set {
                taskIdsField = value;
                taskIdsFieldSpecified = true;
            }
        }
        public bool istaskIdsSet { get { return taskIdsFieldSpecified; } set { } }
        
        /// <summary>
        /// The name, namespace and id returned here are the same ones the class attributes declare.
        /// A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("TaskOperationReq", "EvveTix", 215600124); }
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. The last decimal
        /// digit of the id picks the block: 12335291 % 10 is 1, so that id reaches the case 1 block
        /// and yields opType with opTypeFieldSpecified. An id whose digit block holds no exact
        /// match breaks out and is handled by base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                    // When a reference field is null, a fresh empty object is supplied and false
                    // is returned whatever the flag says. Callers of a known reference field
                    // therefore never receive null, but they cannot tell a set-to-null field from
                    // an unset one.
                    case 9251400: { if (operationEntities == null) { fieldValue = new System.Collections.Generic.List<EvveTix.OperationEntity>(); return false; } else { fieldValue = operationEntities; return operationEntitiesFieldSpecified; } }
                    case 3341320: { if (subtaskEntity == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubtaskEntity>(); return false; } else { fieldValue = subtaskEntity; return subtaskEntityFieldSpecified; } }
                } break;
                case 1: switch (fieldId) {
                    // Value-type fields are returned boxed as they stand, and the flag alone
                    // decides the result. An unassigned opType still yields its default value,
                    // alongside false.
                    case 12335291: { fieldValue = opType; return opTypeFieldSpecified; }
                } break;
                case 2: switch (fieldId) {
                    case 633272: { fieldValue = jobId; return jobIdFieldSpecified; }
                } break;
                case 3: switch (fieldId) {
                    case 16529803: { if (newUser == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; } else { fieldValue = newUser; return newUserFieldSpecified; } }
                    // initiatedFrom shares block 3 with newUser because both 14278453 and 16529803
                    // end in 3.
                    case 14278453: { fieldValue = initiatedFrom; return initiatedFromFieldSpecified; }
                } break;
                case 4: switch (fieldId) {
                    case 7606734: { if (runTaskOptions == null) { fieldValue = new EvveTix.RunTaskOptions(); return false; } else { fieldValue = runTaskOptions; return runTaskOptionsFieldSpecified; } }
                    case 5082214: { if (taskEntities == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.TaskEntity>(); return false; } else { fieldValue = taskEntities; return taskEntitiesFieldSpecified; } }
                } break;
                case 5: switch (fieldId) {
                    case 6242035: { if (taskIds == null) { fieldValue = new System.Collections.Generic.List<uint>(); return false; } else { fieldValue = taskIds; return taskIdsFieldSpecified; } }
                } break;
                case 8: switch (fieldId) {
                    case 13148818: { if (oldUser == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; } else { fieldValue = oldUser; return oldUserFieldSpecified; } }
                } break;
                case 9: switch (fieldId) {
                    case 11814849: { if (entities == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); return false; } else { fieldValue = entities; return entitiesFieldSpecified; } }
                    // header shares block 9 with entities: 3465869 and 11814849 both end in 9.
                    case 3465869: { if (header == null) { fieldValue = new EvveTix.Header(); return false; } else { fieldValue = header; return headerFieldSpecified; } }
                } break;
                default: break;
            }
            // Reached for any id not matched above, including ids whose last digit (6 or 7) has no
            // block in this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Writes through the properties, so every successful call raises the matching Specified
        /// flag, even when a reference field is set to null. fieldValue must already have the
        /// field's exact type: a boxed int for jobId fails the unboxing cast to long, and null for
        /// jobId, opType or initiatedFrom throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object? fieldValue) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                    // List fields take the caller's list object itself, so later changes to that
                    // list through another reference show up here.
                    case 9251400: { operationEntities = (System.Collections.Generic.List<EvveTix.OperationEntity>?)fieldValue; return; }
                    case 3341320: { subtaskEntity = (System.Collections.Generic.List<CvEntitiesMsg.SubtaskEntity>?)fieldValue; return; }
                } break;
                case 1: switch (fieldId) {
                    // The null-forgiving operator only silences the nullable warning. A null still
                    // fails at runtime when it is unboxed to the enum.
                    case 12335291: { opType = (EvveTix.TaskOpType)fieldValue!; return; }
                } break;
                case 2: switch (fieldId) {
                    case 633272: { jobId = (long)fieldValue!; return; }
                } break;
                case 3: switch (fieldId) {
                    case 16529803: { newUser = (CvEntitiesMsg.UserEntity?)fieldValue; return; }
                    case 14278453: { initiatedFrom = (EvveTix.InitFromType)fieldValue!; return; }
                } break;
                case 4: switch (fieldId) {
                    case 7606734: { runTaskOptions = (EvveTix.RunTaskOptions?)fieldValue; return; }
                    case 5082214: { taskEntities = (System.Collections.Generic.List<CvEntitiesMsg.TaskEntity>?)fieldValue; return; }
                } break;
                case 5: switch (fieldId) {
                    case 6242035: { taskIds = (System.Collections.Generic.List<uint>?)fieldValue; return; }
                } break;
                case 8: switch (fieldId) {
                    case 13148818: { oldUser = (CvEntitiesMsg.UserEntity?)fieldValue; return; }
                } break;
                case 9: switch (fieldId) {
                    case 11814849: { entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>?)fieldValue; return; }
                    case 3465869: { header = (EvveTix.Header?)fieldValue; return; }
                } break;
                default: break;
            }
            // Ids not declared by this class, or whose digit block has no exact match, are stored
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every id goes straight to the base. The empty switch
        /// keeps the same shape as the other dispatchers.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element for each list whose element type is a class:
        /// operationEntities, subtaskEntity, taskEntities and entities. taskIds, the single-object
        /// fields and unknown ids all get null here, and unlike the other lookups this method never
        /// consults the base class.
        /// </summary>
        public override object? getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                    // A new element is created on every call. The caller is expected to fill it in
                    // and add it to the list itself; this method does not touch operationEntities.
                    case 9251400: { return new EvveTix.OperationEntity(); }
                    case 3341320: { return new CvEntitiesMsg.SubtaskEntity(); }
                } break;
                case 4: switch (fieldId) {
                    case 5082214: { return new CvEntitiesMsg.TaskEntity(); }
                } break;
                case 9: switch (fieldId) {
                    case 11814849: { return new CvEntitiesMsg.GenericEntity(); }
                } break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// This class declares no map fields, so no key instance is ever produced and the base is
        /// not asked.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// As with map keys, no value instance exists for any id, and null is returned for all of
        /// them.
        /// </summary>
        public override object? getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "JobId" or "jobid" falls through to the base. Each id here must equal the ProtoMember
        /// value on the property and the case labels in the id-based dispatchers, or lookups by
        /// name and by id will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": return 633272;
                case "entities": return 11814849;
                case "operationEntities": return 9251400;
                case "opType": return 12335291;
                case "newUser": return 16529803;
                case "header": return 3465869;
                case "subtaskEntity": return 3341320;
                case "oldUser": return 13148818;
                case "runTaskOptions": return 7606734;
                case "taskEntities": return 5082214;
                case "taskIds": return 6242035;
                case "initiatedFrom": return 14278453;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by its name, primitive type, id and two flags. Among the fields
        /// shown, the first flag is true exactly for the List properties and the second exactly for
        /// the enum-typed opType and initiatedFrom.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                    // Both class-element lists report class_ with the first flag set. A new list
                    // property of class elements would follow the same pattern.
                    case 9251400: { return new Fdef("operationEntities", PrimitiveType.class_, 9251400, true, false);}
                    case 3341320: { return new Fdef("subtaskEntity", PrimitiveType.class_, 3341320, true, false);}
                } break;
                case 1: switch (fieldId) {
                    case 12335291: { return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);}
                } break;
                case 2: switch (fieldId) {
                    case 633272: { return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);}
                } break;
                case 3: switch (fieldId) {
                    case 16529803: { return new Fdef("newUser", PrimitiveType.class_, 16529803, false, false);}
                    case 14278453: { return new Fdef("initiatedFrom", PrimitiveType.enum_, 14278453, false, true);}
                } break;
                case 4: switch (fieldId) {
                    case 7606734: { return new Fdef("runTaskOptions", PrimitiveType.class_, 7606734, false, false);}
                    case 5082214: { return new Fdef("taskEntities", PrimitiveType.class_, 5082214, true, false);}
                } break;
                case 5: switch (fieldId) {
                    case 6242035: { return new Fdef("taskIds", PrimitiveType.uint_, 6242035, true, false);}
                } break;
                case 8: switch (fieldId) {
                    case 13148818: { return new Fdef("oldUser", PrimitiveType.class_, 13148818, false, false);}
                } break;
                case 9: switch (fieldId) {
                    case 11814849: { return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);}
                    case 3465869: { return new Fdef("header", PrimitiveType.class_, 3465869, false, false);}
                } break;
                default: break;
            }
            // Ids not described here, including those of the base class, are answered by the base
            // implementation.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends the twelve fields of this class, so base
        /// entries always come first. The appended order puts jobId and the two enums ahead of the
        /// object and list fields, which differs from the property order. Each Fdef here must match
        /// the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            fdefs.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
            fdefs.Add(new Fdef("initiatedFrom", PrimitiveType.enum_, 14278453, false, true));
            fdefs.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
            fdefs.Add(new Fdef("operationEntities", PrimitiveType.class_, 9251400, true, false));
            fdefs.Add(new Fdef("newUser", PrimitiveType.class_, 16529803, false, false));
            fdefs.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            fdefs.Add(new Fdef("subtaskEntity", PrimitiveType.class_, 3341320, true, false));
            fdefs.Add(new Fdef("oldUser", PrimitiveType.class_, 13148818, false, false));
            fdefs.Add(new Fdef("runTaskOptions", PrimitiveType.class_, 7606734, false, false));
            fdefs.Add(new Fdef("taskEntities", PrimitiveType.class_, 5082214, true, false));
            fdefs.Add(new Fdef("taskIds", PrimitiveType.uint_, 6242035, true, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute that the corresponding property carries for the
        /// requested kind. For a known field, a kind it does not carry returns null directly
        /// without asking the base; only unknown ids reach base.getFieldAttribute. For example, id
        /// 633272 with AttributeEnum.TextAttribute returns null.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                    case 9251400: { switch (attributeName) {
                        case AttributeEnum.SummaryHeaderAttribute: return new SummaryHeaderAttribute();
                        case AttributeEnum.TextAttribute: return new TextAttribute() { text="Operation Entities" };
                        // Each call returns a new attribute object, so two calls for the same
                        // field and kind give equal settings but distinct instances.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("operationEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.OperationEntity");
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833412 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(9251400);
                    } return null; }
                    case 3341320: { switch (attributeName) {
                        case AttributeEnum.SummaryHeaderAttribute: return new SummaryHeaderAttribute();
                        case AttributeEnum.TextAttribute: return new TextAttribute() { text="Schedule" };
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subtaskEntity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.SubtaskEntity");
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744832620 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(3341320);
                    } return null; }
                } break;
                case 1: switch (fieldId) {
                    case 12335291: { switch (attributeName) {
                        case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744832619 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
                    } return null; }
                } break;
                case 2: switch (fieldId) {
                    case 633272: { switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833946 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                    } return null; }
                } break;
                case 3: switch (fieldId) {
                    case 16529803: { switch (attributeName) {
                        // The element name is left unset here, just as on the newUser property, so
                        // XmlSerializer uses the member name for the element.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744832887 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(16529803);
                    } return null; }
                    case 14278453: { switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // This repeats the DefaultValue on the property, and the two must stay the
                        // same as the initializer of initiatedFromField.
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=EvveTix.InitFromType.GUI };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833413 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(14278453);
                    } return null; }
                } break;
                case 4: switch (fieldId) {
                    case 7606734: { switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744834134 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(7606734);
                    } return null; }
                    case 5082214: { switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("taskEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.TaskEntity");
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744832618 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(5082214);
                    } return null; }
                } break;
                case 5: switch (fieldId) {
                    case 6242035: { switch (attributeName) {
                        // taskIds is one of two fields marked DoNotAudit; the other is opType in
                        // block 1.
                        case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("taskIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("uint");
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744832617 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(6242035);
                    } return null; }
                } break;
                case 8: switch (fieldId) {
                    case 13148818: { switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744832886 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(13148818);
                    } return null; }
                } break;
                case 9: switch (fieldId) {
                    case 11814849: { switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744832621 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(11814849);
                    } return null; }
                    case 3465869: { switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744832616 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
                    } return null; }
                } break;
                default: break;
            }
            // Only ids that matched no case above reach the base; a known id asking for an
            // attribute kind it lacks has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes from the declaration, each as a new instance.
        /// Any other kind yields null, and the base class is not consulted for class attributes.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(215600124);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskOperationReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
#pragma warning restore
#nullable disable
}
