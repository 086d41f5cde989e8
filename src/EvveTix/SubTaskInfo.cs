/*
 * SubTaskInfo is a message type that holds scheduling data for a subtask: two integer times, the
 * subtask, its pattern, job options, two lists and a modify-operation mode. Each property setter
 * also raises a paired Specified flag, so an explicitly assigned value can be told apart from a
 * field left at its default. Generic code reaches the fields by numeric id: getNameToFieldId turns
 * a property name into its id, getFieldValue and setFieldValue read and write through that id, and
 * getFieldDef and getAllFields describe the fields. getElementInstance supplies new list elements,
 * and getFieldAttribute and getClassAttribute rebuild the attributes declared on the members. Any
 * id not handled here is passed on to ProcessingInfoBase wherever a base call is made.
 */
#pragma warning disable 1591
#pragma warning restore 1591
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix {

    /// <summary>
    /// The ProtoClass id 206327315 must stay equal to the id used in getClassDef and
    /// getClassAttribute below.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionField(functionName = "GetIdForSubtaskInfo")]
    [XmlManagedMsg.ProtoContract(), ProtoClass(206327315)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTaskInfo", Namespace="", IsNullable=false)]
    public class SubTaskInfo: ProcessingInfoBase {
    
        private int relativeTimeField;
        /// <summary>
        /// Each xxxFieldSpecified flag starts false and becomes true only through the matching
        /// property setter; nothing in this class sets one back to false.
        /// </summary>
        private bool relativeTimeFieldSpecified;

        private int nextScheduleTimeField;
        private bool nextScheduleTimeFieldSpecified;

        private SubTask subTaskField;
        private bool subTaskFieldSpecified;

        private Pattern patternField;
        private bool patternFieldSpecified;

        private JobOption optionsField;
        private bool optionsFieldSpecified;

        private System.Collections.Generic.List<SubTaskFiles> filesField;
        private bool filesFieldSpecified;

        private System.Collections.Generic.List<IdId> summaryOptionField;
        private bool summaryOptionFieldSpecified;

        /// <summary>
        /// Starts at OVERWRITE with its flag false, which matches the DefaultValue attribute on the
        /// property and in getFieldAttribute.
        /// </summary>
        private TModifyOperationType subTaskOperationField = TModifyOperationType.OVERWRITE;
        private bool subTaskOperationFieldSpecified;
        /// <summary>
        /// Each property below carries a ProtoMember id that must match the id used for it in every
        /// id-based method further down.
        /// </summary>
        [XmlManagedMsg.CVTime()]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832884)]
        [ProtoMember(13204409)]
        public int relativeTime {
            get {
                return this.relativeTimeField;
            }
            set {
                // Any assignment marks the field as specified, even one that stores 0 or the value
                // already held.
                this.relativeTimeField = value;
                this.relativeTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor ignores its value, so this flag cannot be changed through the property;
        /// only assigning relativeTime raises it.
        /// </summary>
        public bool isrelativeTimeSet { get{ return relativeTimeFieldSpecified; } set{ } }
        [XmlManagedMsg.CVTime()]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832501)]
        [ProtoMember(10764439)]
        public int nextScheduleTime {
            get {
                return this.nextScheduleTimeField;
            }
            set {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }
        public bool isnextScheduleTimeSet { get{ return nextScheduleTimeFieldSpecified; } set{ } }
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(text="Schedule")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832497)]
        [ProtoMember(10504165)]
        public SubTask subTask {
            get {
                return this.subTaskField;
            }
            set {
                // Assigning null still sets the flag, and getFieldValue then treats the field as
                // unset because of the null check there.
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        public bool issubTaskSet { get{ return subTaskFieldSpecified; } set{ } }
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(text="Schedule Pattern")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832500)]
        [ProtoMember(14216080)]
        public Pattern pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        public bool ispatternSet { get{ return patternFieldSpecified; } set{ } }
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(text="Job Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832498)]
        [ProtoMember(8816286)]
        public JobOption options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet { get{ return optionsFieldSpecified; } set{ } }
        /// <summary>
        /// Unlike the neighbouring properties, the Text attribute sets comment rather than text,
        /// and getFieldAttribute copies it the same way.
        /// </summary>
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(comment="Schedule Files")]
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.SubTaskFiles")]
        [LocaleMsg(messageId=1744832499)]
        [ProtoMember(13548151)]
        public System.Collections.Generic.List<SubTaskFiles> files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        public bool isfilesSet { get{ return filesFieldSpecified; } set{ } }
        /// <summary>
        /// This list has no SummaryHeader or Text attribute, and getFieldAttribute returns null for
        /// those kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summaryOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.IdId")]
        [LocaleMsg(messageId=1744832502)]
        [ProtoMember(15157179)]
        public System.Collections.Generic.List<IdId> summaryOption {
            get {
                return this.summaryOptionField;
            }
            set {
                this.summaryOptionField = value;
                this.summaryOptionFieldSpecified = true;
            }
        }
        public bool issummaryOptionSet { get{ return summaryOptionFieldSpecified; } set{ } }
        /// <summary>
        /// The only field with a DefaultValue attribute, which is also why its Fdef carries a true
        /// final flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744835158)]
        [DefaultValue(defaultValue=TModifyOperationType.OVERWRITE)]
        [ProtoMember(16695042)]
        public TModifyOperationType subTaskOperation {
            get {
                return this.subTaskOperationField;
            }
            set {
                this.subTaskOperationField = value;
                this.subTaskOperationFieldSpecified = true;
            }
        }
        public bool issubTaskOperationSet { get{ return subTaskOperationFieldSpecified; } set{ } }
/// <summary>
/// Gives the class name, namespace and the same ProtoClass id as the class attribute.
/// </summary>
public override Cdef getClassDef() { return new Cdef("SubTaskInfo", "EvveTix", 206327315); }
/// <summary>
/// Puts the field's current value into fieldValue and returns whether that field was explicitly
/// set. Ids this class does not own fall through to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
// The last decimal digit of the id picks a bucket, and the full id is then compared. For example,
// 14216080 % 10 = 0 leads to case 0. An id that lands in a bucket but matches none of its checks
// breaks out to the base call.
switch (fieldId %10) {
case 0:
if (fieldId == 14216080) {
  // A null reference field gives a fresh empty instance and returns false, even when the Specified
  // flag is true because null was assigned.
  if (pattern == null) { fieldValue = new Pattern(); return false; }
  fieldValue = pattern; return( patternFieldSpecified );
}
break;
case 1:
if (fieldId == 13548151) {
  if (files == null) { fieldValue = new System.Collections.Generic.List<SubTaskFiles>(); return false; }
  fieldValue = files; return( filesFieldSpecified );
}
break;
case 2:
if (fieldId == 16695042) {
  // Enum and int fields are value types, so they need no null check and return the stored value,
  // boxed, together with the flag.
  fieldValue = subTaskOperation; return( subTaskOperationFieldSpecified );
}
break;
case 5:
if (fieldId == 10504165) {
  if (subTask == null) { fieldValue = new SubTask(); return false; }
  fieldValue = subTask; return( subTaskFieldSpecified );
}
break;
case 6:
if (fieldId == 8816286) {
  if (options == null) { fieldValue = new JobOption(); return false; }
  fieldValue = options; return( optionsFieldSpecified );
}
break;
// Three ids end in 9 (13204409, 10764439 and 15157179), so all three are tested in turn here.
case 9:
if (fieldId == 13204409) {
  fieldValue = relativeTime; return( relativeTimeFieldSpecified );
}
if (fieldId == 10764439) {
  fieldValue = nextScheduleTime; return( nextScheduleTimeFieldSpecified );
}
if (fieldId == 15157179) {
  // A null list gives a new empty list and false, so the caller gets a usable collection but sees
  // the field as unset.
  if (summaryOption == null) { fieldValue = new System.Collections.Generic.List<IdId>(); return false; }
  fieldValue = summaryOption; return( summaryOptionFieldSpecified );
}
break;
}
// Reached for every id not claimed above, including those whose bucket matched but whose full id
// did not.
return(base.getFieldValue(fieldId, ref fieldValue));
}
/// <summary>
/// Writes through the public properties, so each successful write also sets the field's Specified
/// flag. A value of the wrong runtime type makes the cast throw InvalidCastException, and the field
/// is left unchanged.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
switch (fieldId %10) {
case 0:
if (fieldId == 14216080) {
  pattern = (Pattern) fieldValue; return;
}
break;
case 1:
if (fieldId == 13548151) {
  files = (System.Collections.Generic.List<SubTaskFiles>) fieldValue; return;
}
break;
case 2:
if (fieldId == 16695042) {
  subTaskOperation = (TModifyOperationType) fieldValue; return;
}
break;
case 5:
if (fieldId == 10504165) {
  subTask = (SubTask) fieldValue; return;
}
break;
case 6:
if (fieldId == 8816286) {
  options = (JobOption) fieldValue; return;
}
break;
case 9:
if (fieldId == 13204409) {
  // Unboxing requires fieldValue to box exactly an int; a boxed long throws InvalidCastException
  // and null throws NullReferenceException.
  relativeTime = (int) fieldValue; return;
}
if (fieldId == 10764439) {
  nextScheduleTime = (int) fieldValue; return;
}
if (fieldId == 15157179) {
  summaryOption = (System.Collections.Generic.List<IdId>) fieldValue; return;
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// This class declares no map fields, so the switch is empty and every call goes straight to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
switch (fieldId %10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns a new, empty element for the two list fields so a reader can fill it before adding it to
/// files or summaryOption.
/// </summary>
public override object getElementInstance(int fieldId){
switch (fieldId %10) {
case 1:
if (fieldId == 13548151) {
  return new SubTaskFiles();
}
break;
case 9:
if (fieldId == 15157179) {
  return new IdId();
}
break;
}
// Every other id, including ids handled by the base class, gets null here; no base method is
// called.
return null;
}
/// <summary>
/// Without map fields there is no key type to create, so this always returns null.
/// </summary>
public override object getMapKeyInstance(int fieldId){
switch (fieldId %10) {
}
return null;
}
/// <summary>
/// Returns null for every id, as there are no map values to create.
/// </summary>
public override object getMapValueInstance(int fieldId){
switch (fieldId %10) {
}
return null;
}
/// <summary>
/// The match is exact and case-sensitive on the property names, for example "files" gives 13548151;
/// any other name is looked up by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch (fieldName) {
case "relativeTime":
  return 13204409;
case "nextScheduleTime":
  return 10764439;
case "subTask":
  return 10504165;
case "pattern":
  return 14216080;
case "options":
  return 8816286;
case "files":
  return 13548151;
case "summaryOption":
  return 15157179;
case "subTaskOperation":
  return 16695042;
  }
  return( base.getNameToFieldId(fieldName) );
}
/// <summary>
/// Builds a new Fdef from the name, primitive kind, id and two flags. The first flag is true only
/// for the two List fields, and the second only for subTaskOperation. The values must stay the same
/// as the matching entries in getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId){
switch (fieldId %10) {
case 0:
if (fieldId == 14216080) {
  return new Fdef("pattern", PrimitiveType.class_, 14216080, false, false);
}
break;
case 1:
if (fieldId == 13548151) {
  return new Fdef("files", PrimitiveType.class_, 13548151, true, false);
}
break;
case 2:
if (fieldId == 16695042) {
  return new Fdef("subTaskOperation", PrimitiveType.enum_, 16695042, false, true);
}
break;
case 5:
if (fieldId == 10504165) {
  return new Fdef("subTask", PrimitiveType.class_, 10504165, false, false);
}
break;
case 6:
if (fieldId == 8816286) {
  return new Fdef("options", PrimitiveType.class_, 8816286, false, false);
}
break;
case 9:
if (fieldId == 13204409) {
  return new Fdef("relativeTime", PrimitiveType.int_, 13204409, false, false);
}
if (fieldId == 10764439) {
  return new Fdef("nextScheduleTime", PrimitiveType.int_, 10764439, false, false);
}
if (fieldId == 15157179) {
  return new Fdef("summaryOption", PrimitiveType.class_, 15157179, true, false);
}
break;
}
// Ids not described here, including a matching bucket with no matching id, are resolved by the
// base class.
return( base.getFieldDef(fieldId) );
}
public override System.Collections.Generic.List<Fdef> getAllFields(){
// Starts from the base class's list and appends this class's eight fields, so inherited fields
// come first.
System.Collections.Generic.List<Fdef> c = base.getAllFields();
  c.Add(new Fdef("relativeTime", PrimitiveType.int_, 13204409, false, false));
  c.Add(new Fdef("nextScheduleTime", PrimitiveType.int_, 10764439, false, false));
  // This order differs from the property declaration order; each entry must still match
  // getFieldDef for the same id.
  c.Add(new Fdef("subTaskOperation", PrimitiveType.enum_, 16695042, false, true));
  c.Add(new Fdef("subTask", PrimitiveType.class_, 10504165, false, false));
  c.Add(new Fdef("pattern", PrimitiveType.class_, 14216080, false, false));
  c.Add(new Fdef("options", PrimitiveType.class_, 8816286, false, false));
  c.Add(new Fdef("files", PrimitiveType.class_, 13548151, true, false));
  c.Add(new Fdef("summaryOption", PrimitiveType.class_, 15157179, true, false));
  return( c );
}
/// <summary>
/// Returns a new attribute object, copied from the declaration, for the given field and attribute
/// kind. Each call builds a separate instance.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch (fieldId %10) {
case 0:
if (fieldId == 14216080) {
switch (attributeName) {
 case AttributeEnum.SummaryHeaderAttribute: return( new SummaryHeaderAttribute() );
 case AttributeEnum.TextAttribute: return( new TextAttribute { text="Schedule Pattern" } );
 case AttributeEnum.XmlElementAttribute: return( new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
 case AttributeEnum.LocaleMsgAttribute: return( new LocaleMsgAttribute { messageId=1744832500 } );
 case AttributeEnum.ProtoMember: return( new ProtoMember(14216080) );
 // An attribute kind not declared on a known field gives null instead of being passed to the base
 // class.
 default: return( null );
}
}
break;
case 1:
if (fieldId == 13548151) {
switch (attributeName) {
 case AttributeEnum.SummaryHeaderAttribute: return( new SummaryHeaderAttribute() );
 // The "files" element name is passed to the constructor here, just as in the property's
 // XmlElement attribute.
 case AttributeEnum.TextAttribute: return( new TextAttribute { comment="Schedule Files" } );
 case AttributeEnum.XmlElementAttribute: return( new System.Xml.Serialization.XmlElementAttribute("files") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
 case AttributeEnum.ListAttribute: return( new ListAttribute("EvveTix.SubTaskFiles") );
 case AttributeEnum.LocaleMsgAttribute: return( new LocaleMsgAttribute { messageId=1744832499 } );
 case AttributeEnum.ProtoMember: return( new ProtoMember(13548151) );
 default: return( null );
}
}
break;
case 2:
if (fieldId == 16695042) {
switch (attributeName) {
 case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
 // Rebuilds the OVERWRITE default that the field initializer also uses.
 case AttributeEnum.DefaultValueAttribute: return( new DefaultValueAttribute { defaultValue=TModifyOperationType.OVERWRITE } );
 case AttributeEnum.LocaleMsgAttribute: return( new LocaleMsgAttribute { messageId=1744835158 } );
 case AttributeEnum.ProtoMember: return( new ProtoMember(16695042) );
 default: return( null );
}
}
break;
case 5:
if (fieldId == 10504165) {
switch (attributeName) {
 case AttributeEnum.SummaryHeaderAttribute: return( new SummaryHeaderAttribute() );
 case AttributeEnum.TextAttribute: return( new TextAttribute { text="Schedule" } );
 case AttributeEnum.XmlElementAttribute: return( new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
 case AttributeEnum.LocaleMsgAttribute: return( new LocaleMsgAttribute { messageId=1744832497 } );
 case AttributeEnum.ProtoMember: return( new ProtoMember(10504165) );
 default: return( null );
}
}
break;
case 6:
if (fieldId == 8816286) {
switch (attributeName) {
 case AttributeEnum.SummaryHeaderAttribute: return( new SummaryHeaderAttribute() );
 case AttributeEnum.TextAttribute: return( new TextAttribute { text="Job Options" } );
 case AttributeEnum.XmlElementAttribute: return( new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
 case AttributeEnum.LocaleMsgAttribute: return( new LocaleMsgAttribute { messageId=1744832498 } );
 case AttributeEnum.ProtoMember: return( new ProtoMember(8816286) );
 default: return( null );
}
}
break;
case 9:
if (fieldId == 13204409) {
switch (attributeName) {
 case AttributeEnum.CVTimeAttribute: return( new CVTimeAttribute() );
 case AttributeEnum.DoNotAuditAttribute: return( new DoNotAuditAttribute() );
 case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
 case AttributeEnum.LocaleMsgAttribute: return( new LocaleMsgAttribute { messageId=1744832884 } );
 case AttributeEnum.ProtoMember: return( new ProtoMember(13204409) );
 default: return( null );
}
}
if (fieldId == 10764439) {
switch (attributeName) {
 case AttributeEnum.CVTimeAttribute: return( new CVTimeAttribute() );
 case AttributeEnum.DoNotAuditAttribute: return( new DoNotAuditAttribute() );
 case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
 case AttributeEnum.LocaleMsgAttribute: return( new LocaleMsgAttribute { messageId=1744832501 } );
 case AttributeEnum.ProtoMember: return( new ProtoMember(10764439) );
 default: return( null );
}
}
if (fieldId == 15157179) {
switch (attributeName) {
 // The explicit element name "summaryOption" is kept to match the property's XmlElement attribute.
 case AttributeEnum.XmlElementAttribute: return( new System.Xml.Serialization.XmlElementAttribute("summaryOption") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
 case AttributeEnum.ListAttribute: return( new ListAttribute("EvveTix.IdId") );
 case AttributeEnum.LocaleMsgAttribute: return( new LocaleMsgAttribute { messageId=1744832502 } );
 case AttributeEnum.ProtoMember: return( new ProtoMember(15157179) );
 default: return( null );
}
}
break;
}
// Only ids that match none of the checks above reach the base class; known ids have already
// returned.
return(base.getFieldAttribute(fieldId, attributeName));
}
/// <summary>
/// Returns new copies of the five class-level attributes; any other kind gives null without asking
/// the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch (attributeName) {
 case AttributeEnum.ProtoContract: return( new ProtoContract() );
 case AttributeEnum.ProtoClass: return( new ProtoClass(206327315) );
 case AttributeEnum.SerializableAttribute: return( new System.SerializableAttribute() );
 // Rebuilds the root element name with an empty namespace and IsNullable false, as declared on the
 // class.
 case AttributeEnum.XmlRootAttribute: return( new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTaskInfo") { Namespace="", IsNullable=false } );
 case AttributeEnum.DescriptionFieldAttribute: return( new DescriptionFieldAttribute { functionName="GetIdForSubtaskInfo" } );
 default: return( null );
}
}
    }
}
