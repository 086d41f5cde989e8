/*
 * Carries a message with twelve optional fields, each kept in a private backing field paired with
 * a flag that the public setter raises on every assignment, null included. Besides normal property
 * access, generic code can use numeric ids: getNameToFieldId maps a property name to its id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * by id. The value, definition and name lookups narrow by fieldId%10, compare the exact id, and
 * hand anything unmatched to ProcessingInfoBase. Each id equals the ProtoMember number on its
 * property, so renumbering a field means changing every copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg {
  /// <summary>
  /// The ProtoClass number 1683832714 is repeated in getClassDef and getClassAttribute, and the
  /// XmlRoot name in getClassAttribute; all copies must stay equal.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1683832714L)]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateParam", Namespace="", IsNullable=false)]
  public class BrowseAdvancedConfigLiveUpdateParam : global::ProcessingInfoBase {
    
    
    /// <summary>
    /// Backing fields come in pairs: the value and a Specified flag. Only the matching property
    /// setter sets the flag and nothing in this class clears it, so once assigned, a field stays
    /// reported as set.
    /// </summary>
    private databrowseMsg.FileComment fileCommentField;
    
    private bool fileCommentFieldSpecified;
    
    private databrowseMsg.BrowseAdvancedConfigLiveUpdateDummy1 dummy1Field;
    
    private bool dummy1FieldSpecified;
    
    private databrowseMsg.BrowseAdvancedConfigLiveUpdateDummy2 dummy2Field;
    
    private bool dummy2FieldSpecified;
    
    /// <summary>
    /// A bool cannot be null, so for this field and the other value-type fields the Specified flag
    /// is the only way to tell an explicit false or zero from an unset one.
    /// </summary>
    private bool doUpdateThreatStatsField;
    
    private bool doUpdateThreatStatsFieldSpecified;
    
    private databrowseMsg.BrowseAdvancedConfigLiveUpdateDummy3 dummy3Field;
    
    private bool dummy3FieldSpecified;
    
    private databrowseMsg.BrowseAdvancedConfigLiveUpdateDummy4 dummy4Field;
    
    private bool dummy4FieldSpecified;
    
    private databrowseMsg.BrowseAdvancedConfigLiveUpdateDummy5 dummy5Field;
    
    private bool dummy5FieldSpecified;
    
    private databrowseMsg.LiveUpdateOpType opTypeField;
    
    private bool opTypeFieldSpecified;
    
    private bool sendImmediateReplyField;
    
    private bool sendImmediateReplyFieldSpecified;
    
    private databrowseMsg.FileDescription fileDescField;
    
    private bool fileDescFieldSpecified;
    
    private databrowseMsg.LiveUpdateThreatStatusOperation threatOpField;
    
    private bool threatOpFieldSpecified;
    
    /// <summary>
    /// The list is held by reference: assigning through tags stores the caller's list itself, so
    /// later changes to that list show up in this message.
    /// </summary>
    private System.Collections.Generic.List<FileTag> tagsField;
    
    private bool tagsFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef and getFieldAttribute below; changing it here alone breaks
    /// those lookups.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569797)]
    [XmlManagedMsg.ProtoMember(13806915)]
    public databrowseMsg.FileComment fileComment {
      get {
        return this.fileCommentField;
      }
      // Any assignment, null included, raises the flag; this class has no way to mark the field
      // unset again.
      set {
        this.fileCommentField = value;
        this.fileCommentFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter on every is*Set property is empty, so assigning to it has no effect; the flag
    /// follows only the value setter.
    /// </summary>
    public bool isfileCommentSet {
      get {
        return this.fileCommentFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569798)]
    [XmlManagedMsg.ProtoMember(4755593)]
    public databrowseMsg.BrowseAdvancedConfigLiveUpdateDummy1 dummy1 {
      get {
        return this.dummy1Field;
      }
      set {
        this.dummy1Field = value;
        this.dummy1FieldSpecified = true;
      }
    }

    public bool isdummy1Set {
      get {
        return this.dummy1FieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569799)]
    [XmlManagedMsg.ProtoMember(4755594)]
    public databrowseMsg.BrowseAdvancedConfigLiveUpdateDummy2 dummy2 {
      get {
        return this.dummy2Field;
      }
      set {
        this.dummy2Field = value;
        this.dummy2FieldSpecified = true;
      }
    }

    public bool isdummy2Set {
      get {
        return this.dummy2FieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Serialized as an XML attribute with a declared default of false. An unassigned field also
    /// reads as false, and only isdoUpdateThreatStatsSet tells the two apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(6441169)]
    public bool doUpdateThreatStats {
      get {
        return this.doUpdateThreatStatsField;
      }
      set {
        this.doUpdateThreatStatsField = value;
        this.doUpdateThreatStatsFieldSpecified = true;
      }
    }

    public bool isdoUpdateThreatStatsSet {
      get {
        return this.doUpdateThreatStatsFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569800)]
    [XmlManagedMsg.ProtoMember(4755595)]
    public databrowseMsg.BrowseAdvancedConfigLiveUpdateDummy3 dummy3 {
      get {
        return this.dummy3Field;
      }
      set {
        this.dummy3Field = value;
        this.dummy3FieldSpecified = true;
      }
    }

    public bool isdummy3Set {
      get {
        return this.dummy3FieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569801)]
    [XmlManagedMsg.ProtoMember(4755596)]
    public databrowseMsg.BrowseAdvancedConfigLiveUpdateDummy4 dummy4 {
      get {
        return this.dummy4Field;
      }
      set {
        this.dummy4Field = value;
        this.dummy4FieldSpecified = true;
      }
    }

    public bool isdummy4Set {
      get {
        return this.dummy4FieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569802)]
    [XmlManagedMsg.ProtoMember(4755597)]
    public databrowseMsg.BrowseAdvancedConfigLiveUpdateDummy5 dummy5 {
      get {
        return this.dummy5Field;
      }
      set {
        this.dummy5Field = value;
        this.dummy5FieldSpecified = true;
      }
    }

    public bool isdummy5Set {
      get {
        return this.dummy5FieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Until assigned, opType holds the enum's zero value, which getFieldValue still returns,
    /// paired with a false flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569794)]
    [XmlManagedMsg.ProtoMember(12335291)]
    public databrowseMsg.LiveUpdateOpType opType {
      get {
        return this.opTypeField;
      }
      set {
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
      }
    }

    public bool isopTypeSet {
      get {
        return this.opTypeFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(4808545)]
    public bool sendImmediateReply {
      get {
        return this.sendImmediateReplyField;
      }
      set {
        this.sendImmediateReplyField = value;
        this.sendImmediateReplyFieldSpecified = true;
      }
    }

    public bool issendImmediateReplySet {
      get {
        return this.sendImmediateReplyFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569796)]
    [XmlManagedMsg.ProtoMember(2181677)]
    public databrowseMsg.FileDescription fileDesc {
      get {
        return this.fileDescField;
      }
      set {
        this.fileDescField = value;
        this.fileDescFieldSpecified = true;
      }
    }

    public bool isfileDescSet {
      get {
        return this.fileDescFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Unlike opType, threatOp carries neither LocaleMsgAttribute nor DefaultValueAttribute;
    /// getFieldAttribute mirrors this by answering only ProtoMember and XmlAttributeAttribute for
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14023067)]
    public databrowseMsg.LiveUpdateThreatStatusOperation threatOp {
      get {
        return this.threatOpField;
      }
      set {
        this.threatOpField = value;
        this.threatOpFieldSpecified = true;
      }
    }

    public bool isthreatOpSet {
      get {
        return this.threatOpFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// XmlElementAttribute on a list writes each item as its own unqualified tags element with no
    /// wrapper. ListAttribute names the item type, and getElementInstance returns a new FileTag for
    /// this field's id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("databrowseMsg.FileTag")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569795)]
    [XmlManagedMsg.ProtoMember(3552281)]
    public System.Collections.Generic.List<databrowseMsg.FileTag> tags {
      get {
        return this.tagsField;
      }
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet {
      get {
        return this.tagsFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, namespace and class number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("BrowseAdvancedConfigLiveUpdateParam", "databrowseMsg", 1683832714);}

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// fieldId%10 picks a case and the exact id decides within it: for example 4755595 % 10 = 5
    /// lands in case 5 and matches dummy3 on the second test. For class-typed and list fields that
    /// are null, a new empty instance is written instead and false is returned, so callers never
    /// receive null for them. An unmatched id goes to the base class, for example one ending in 0,
    /// 2 or 8, or a negative id whose remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {switch(fieldId%10)
    {
        // Ids ending in 1 are opType and tags. A null tags list comes back as a new empty
        // List<FileTag>, which is not stored on this object, so a later read yields yet another
        // new list.
        case 1: if(fieldId==12335291)
                {fieldValue = this.opType; return this.opTypeFieldSpecified;}
                else if(fieldId==3552281)
                {if(this.tags == null) {fieldValue = new List<FileTag>(); return false;} fieldValue = this.tags; return this.tagsFieldSpecified;}
                // Reached only when the remainder matched but the exact id did not; the break
                // leads to the base-class lookup below, as in every case.
                break;
        case 3: if(fieldId==4755593)
                {if(this.dummy1 == null) {fieldValue = new BrowseAdvancedConfigLiveUpdateDummy1(); return false;} fieldValue = this.dummy1; return this.dummy1FieldSpecified;}
                break;
        case 4: if(fieldId==4755594)
                {if(this.dummy2 == null) {fieldValue = new BrowseAdvancedConfigLiveUpdateDummy2(); return false;} fieldValue = this.dummy2; return this.dummy2FieldSpecified;}
                break;
        // Three ids share remainder 5 (13806915, 4755595 and 4808545), so the exact comparisons
        // tell them apart. sendImmediateReply is a bool and is returned boxed, with no null check.
        case 5: if(fieldId==13806915)
                {if(this.fileComment == null) {fieldValue = new FileComment(); return false;} fieldValue = this.fileComment; return this.fileCommentFieldSpecified;}
                else if(fieldId==4755595)
                {if(this.dummy3 == null) {fieldValue = new BrowseAdvancedConfigLiveUpdateDummy3(); return false;} fieldValue = this.dummy3; return this.dummy3FieldSpecified;}
                else if(fieldId==4808545)
                {fieldValue = this.sendImmediateReply; return this.sendImmediateReplyFieldSpecified;}
                break;
        case 6: if(fieldId==4755596)
                {if(this.dummy4 == null) {fieldValue = new BrowseAdvancedConfigLiveUpdateDummy4(); return false;} fieldValue = this.dummy4; return this.dummy4FieldSpecified;}
                break;
        // Remainder 7 is shared by dummy5, fileDesc and threatOp; threatOp is an enum and is boxed
        // straight into fieldValue.
        case 7: if(fieldId==4755597)
                {if(this.dummy5 == null) {fieldValue = new BrowseAdvancedConfigLiveUpdateDummy5(); return false;} fieldValue = this.dummy5; return this.dummy5FieldSpecified;}
                else if(fieldId==2181677)
                {if(this.fileDesc == null) {fieldValue = new FileDescription(); return false;} fieldValue = this.fileDesc; return this.fileDescFieldSpecified;}
                else if(fieldId==14023067)
                {fieldValue = this.threatOp; return this.threatOpFieldSpecified;}
                break;
        // Only doUpdateThreatStats has an id ending in 9.
        case 9: if(fieldId==6441169)
                {fieldValue = this.doUpdateThreatStats; return this.doUpdateThreatStatsFieldSpecified;}
                break;}
      // Ids not declared here fall back to the base class, so its fields stay readable through the
      // same call.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue through the public property, so the matching Specified flag is raised just
    /// as a direct assignment would. Each branch casts to the field's declared type. A value of
    /// another type throws InvalidCastException, and null for one of the bool or enum fields throws
    /// NullReferenceException on unboxing. Null for a class or list field is stored and still marks
    /// the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {switch(fieldId%10)
    {
        case 1: if(fieldId==12335291)
                 {this.opType = (LiveUpdateOpType)fieldValue; return;}
                else if(fieldId==3552281)
                 {this.tags = (List<FileTag>)fieldValue; return;}
                break;
        case 3: if(fieldId==4755593)
                 {this.dummy1 = (BrowseAdvancedConfigLiveUpdateDummy1)fieldValue; return;}
                break;
        case 4: if(fieldId==4755594)
                 {this.dummy2 = (BrowseAdvancedConfigLiveUpdateDummy2)fieldValue; return;}
                break;
        // The bool cast for sendImmediateReply needs a boxed bool; a boxed int or a string fails
        // the cast.
        case 5: if(fieldId==13806915)
                 {this.fileComment = (FileComment)fieldValue; return;}
                else if(fieldId==4755595)
                 {this.dummy3 = (BrowseAdvancedConfigLiveUpdateDummy3)fieldValue; return;}
                else if(fieldId==4808545)
                 {this.sendImmediateReply = (bool)fieldValue; return;}
                break;
        case 6: if(fieldId==4755596)
                 {this.dummy4 = (BrowseAdvancedConfigLiveUpdateDummy4)fieldValue; return;}
                break;
        case 7: if(fieldId==4755597)
                 {this.dummy5 = (BrowseAdvancedConfigLiveUpdateDummy5)fieldValue; return;}
                else if(fieldId==2181677)
                 {this.fileDesc = (FileDescription)fieldValue; return;}
                else if(fieldId==14023067)
                 {this.threatOp = (LiveUpdateThreatStatusOperation)fieldValue; return;}
                break;
        case 9: if(fieldId==6441169)
                 {this.doUpdateThreatStats = (bool)fieldValue; return;}
                break;}
      // Ids not matched above are passed on, so base-class fields can be written through the same
      // call.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This message has no map fields, so the empty switch falls through and every entry goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {switch(fieldId%10) {
    }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new FileTag only for the tags id (3552281 % 10 = 1). Every other id, base-class
    /// ids included, gets null, because this method does not consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {switch(fieldId%10) {
      case 1: if(fieldId==3552281)
              return new FileTag();
              break;}
              return null;
    }

    /// <summary>
    /// Neither this method nor getMapValueInstance below has any cases, so both return null for
    /// every id without calling the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {switch(fieldId%10) {
    }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {switch(fieldId%10) {
    }
      return null;
    }

    /// <summary>
    /// Matches property names exactly and case-sensitively; each returned id is the ProtoMember
    /// number on that property. An unknown name, or null, takes no case and is passed to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {switch(fieldName) {
      case "fileComment":return 13806915;
      case "dummy1":return 4755593;
      case "dummy2":return 4755594;
      case "doUpdateThreatStats":return 6441169;
      case "dummy3":return 4755595;
      case "dummy4":return 4755596;
      case "dummy5":return 4755597;
      case "opType":return 12335291;
      case "sendImmediateReply":return 4808545;
      case "fileDesc":return 2181677;
      case "threatOp":return 14023067;
      case "tags":return 3552281;}
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef from name, PrimitiveType, id and two flags. In these calls the first flag
    /// is true only for tags, the one list field, and the second only for the enum fields opType
    /// and threatOp. Unmatched ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch(fieldId%10) {
      // Case 1 holds both an enum (opType) and the list (tags), which differ in kind and in both
      // flags.
      case 1: if(fieldId==12335291)
              return new XmlManagedMsg.Fdef((@System.String)"opType", XmlManagedMsg.PrimitiveType.@enum_, 12335291, (@System.Boolean)false,(@System.Boolean)true);
              else if(fieldId==3552281)
              return new XmlManagedMsg.Fdef((@System.String)"tags", XmlManagedMsg.PrimitiveType.@class_, 3552281, (@System.Boolean)true,(@System.Boolean)false);
              break;
      case 3: if(fieldId==4755593)
              return new XmlManagedMsg.Fdef((@System.String)"dummy1", XmlManagedMsg.PrimitiveType.@class_, 4755593, (@System.Boolean)false,(@System.Boolean)false);
              break;
      case 4: if(fieldId==4755594)
              return new XmlManagedMsg.Fdef((@System.String)"dummy2", XmlManagedMsg.PrimitiveType.@class_, 4755594, (@System.Boolean)false,(@System.Boolean)false);
              break;
      case 5: if(fieldId==13806915)
              return new XmlManagedMsg.Fdef((@System.String)"fileComment", XmlManagedMsg.PrimitiveType.@class_, 13806915, (@System.Boolean)false,(@System.Boolean)false);
              else if(fieldId==4755595)
              return new XmlManagedMsg.Fdef((@System.String)"dummy3", XmlManagedMsg.PrimitiveType.@class_, 4755595, (@System.Boolean)false,(@System.Boolean)false);
              else if(fieldId==4808545)
              return new XmlManagedMsg.Fdef((@System.String)"sendImmediateReply", XmlManagedMsg.PrimitiveType.@boolean_, 4808545, (@System.Boolean)false,(@System.Boolean)false);
              break;
      case 6: if(fieldId==4755596)
              return new XmlManagedMsg.Fdef((@System.String)"dummy4", XmlManagedMsg.PrimitiveType.@class_, 4755596, (@System.Boolean)false,(@System.Boolean)false);
              break;
      case 7: if(fieldId==4755597)
              return new XmlManagedMsg.Fdef((@System.String)"dummy5", XmlManagedMsg.PrimitiveType.@class_, 4755597, (@System.Boolean)false,(@System.Boolean)false);
              else if(fieldId==2181677)
              return new XmlManagedMsg.Fdef((@System.String)"fileDesc", XmlManagedMsg.PrimitiveType.@class_, 2181677, (@System.Boolean)false,(@System.Boolean)false);
              else if(fieldId==14023067)
              return new XmlManagedMsg.Fdef((@System.String)"threatOp", XmlManagedMsg.PrimitiveType.@enum_, 14023067, (@System.Boolean)false,(@System.Boolean)true);
              break;
      case 9: if(fieldId==6441169)
              return new XmlManagedMsg.Fdef((@System.String)"doUpdateThreatStats", XmlManagedMsg.PrimitiveType.@boolean_, 6441169, (@System.Boolean)false,(@System.Boolean)false);
              break;}
    return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's twelve definitions: the two bools
    /// and two enums first, then the class-typed fields, then tags. Each entry matches what
    /// getFieldDef returns for the same id, and the two methods must be kept in step.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef((@System.String)"doUpdateThreatStats", XmlManagedMsg.PrimitiveType.@boolean_, 6441169, (@System.Boolean)false,(@System.Boolean)false));
      allFields.Add(new XmlManagedMsg.Fdef((@System.String)"opType", XmlManagedMsg.PrimitiveType.@enum_, 12335291, (@System.Boolean)false,(@System.Boolean)true));
      allFields.Add(new XmlManagedMsg.Fdef((@System.String)"sendImmediateReply", XmlManagedMsg.PrimitiveType.@boolean_, 4808545, (@System.Boolean)false,(@System.Boolean)false));
      allFields.Add(new XmlManagedMsg.Fdef((@System.String)"threatOp", XmlManagedMsg.PrimitiveType.@enum_, 14023067, (@System.Boolean)false,(@System.Boolean)true));
      allFields.Add(new XmlManagedMsg.Fdef((@System.String)"fileComment", XmlManagedMsg.PrimitiveType.@class_, 13806915, (@System.Boolean)false,(@System.Boolean)false));
      allFields.Add(new XmlManagedMsg.Fdef((@System.String)"dummy1", XmlManagedMsg.PrimitiveType.@class_, 4755593, (@System.Boolean)false,(@System.Boolean)false));
      allFields.Add(new XmlManagedMsg.Fdef((@System.String)"dummy2", XmlManagedMsg.PrimitiveType.@class_, 4755594, (@System.Boolean)false,(@System.Boolean)false));
      allFields.Add(new XmlManagedMsg.Fdef((@System.String)"dummy3", XmlManagedMsg.PrimitiveType.@class_, 4755595, (@System.Boolean)false,(@System.Boolean)false));
      allFields.Add(new XmlManagedMsg.Fdef((@System.String)"dummy4", XmlManagedMsg.PrimitiveType.@class_, 4755596, (@System.Boolean)false,(@System.Boolean)false));
      allFields.Add(new XmlManagedMsg.Fdef((@System.String)"dummy5", XmlManagedMsg.PrimitiveType.@class_, 4755597, (@System.Boolean)false,(@System.Boolean)false));
      allFields.Add(new XmlManagedMsg.Fdef((@System.String)"fileDesc", XmlManagedMsg.PrimitiveType.@class_, 2181677, (@System.Boolean)false,(@System.Boolean)false));
      allFields.Add(new XmlManagedMsg.Fdef((@System.String)"tags", XmlManagedMsg.PrimitiveType.@class_, 3552281, (@System.Boolean)true,(@System.Boolean)false));
      // Returns the list object the base call produced, now with these entries added.
      return allFields;}

    /// <summary>
    /// Returns a new attribute object mirroring what the property declares. Once the exact id
    /// matches, an attribute the property lacks yields null at once and the base class is not
    /// asked; only ids with no match here reach the base. For example, tags answers
    /// XmlElementAttribute named "tags", ListAttribute, LocaleMsgAttribute and ProtoMember, and
    /// null for anything else.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch(fieldId%10) {
      case 1: if(fieldId==12335291)
              {switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569794};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12335291);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();}
                      return null;}
                      else if(fieldId==3552281)
              {switch(attributeName) {
                      // Only tags gives XmlElementAttribute an explicit element name; the other
                      // element fields use the unnamed constructor.
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("tags") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("databrowseMsg.FileTag");
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569795};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3552281);}
                      return null;}
                      break;
      case 3: if(fieldId==4755593)
              {switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569798};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4755593);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };}
                      return null;}
                      break;
      case 4: if(fieldId==4755594)
              {switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569799};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4755594);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };}
                      return null;}
                      break;
      case 5: if(fieldId==13806915)
              {switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569797};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13806915);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };}
                      return null;}
                      else if(fieldId==4755595)
              {switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569800};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4755595);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };}
                      return null;}
                      else if(fieldId==4808545)
              {switch(attributeName) {
                      // The two bool fields answer DefaultValueAttribute with false and have no
                      // LocaleMsgAttribute, matching their declarations.
                      case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4808545);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();}
                      return null;}
                      break;
      case 6: if(fieldId==4755596)
              {switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569801};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4755596);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };}
                      return null;}
                      break;
      case 7: if(fieldId==4755597)
              {switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569802};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4755597);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };}
                      return null;}
                      else if(fieldId==2181677)
              {switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569796};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2181677);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };}
                      return null;}
                      else if(fieldId==14023067)
              {switch(attributeName) {
                      // threatOp answers only these two attributes.
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14023067);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();}
                      return null;}
                      break;
      case 9: if(fieldId==6441169)
              {switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                      case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6441169);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();}
                      return null;}
                      break;}
      // Reached only when no id in this class matched.
      return base.getFieldAttribute(fieldId, attributeName);}

    /// <summary>
    /// Covers the four attributes on the class declaration and returns null for any other value,
    /// without consulting the base class. The XmlRoot name and settings must match the declaration
    /// so that both ways of reading them agree.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                      case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1683832714L);
                      case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                      case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateParam") { Namespace="", IsNullable=false};}
                      return null;}
  }
}
