/*
 * Defines the request and response messages for an ExMining restore. Each value sits in a backing
 * field with a companion Specified flag, and the property setter raises that flag so a caller can
 * tell an assigned value from a language default. Besides the XML-serializable properties, the
 * overrides inherited from ProcessingInfoBase expose every field through a numeric id: a name is
 * turned into an id, the id is described, and then its value is read or written, with every
 * unknown id passed to the base class. The same id appears in the ProtoMember attribute and in
 * each id switch, so all of them must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace databrowseMsg{
	    /// <summary>
	    /// Request message, written as XML root databrowse_ExMiningRestoreReq with an empty
	    /// namespace and identified by ProtoClass id 1678979731; getClassDef and getClassAttribute
	    /// repeat that id and must stay in step with the attribute.
	    /// </summary>
	    [Serializable]
    [XmlRoot("databrowse_ExMiningRestoreReq", Namespace="", IsNullable=false)][ProtoClass(1678979731)][XmlManagedMsg.ProtoContract]
    public class ExMiningRestoreReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned; only pstSizeLimitFieldSpecified tells a deliberate 0 apart from
        /// an unset value.
        /// </summary>
        private uint pstSizeLimitField;
        
        /// <summary>
        /// Raised by the pstSizeLimit setter and never lowered by any code in this class;
        /// getFieldValue returns it as the field's result.
        /// </summary>
        private bool pstSizeLimitFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until set, which looks the same as a chosen zero unless
        /// restoreDestTypeFieldSpecified is checked.
        /// </summary>
        private ExMiningRestoreDestinationType restoreDestTypeField;
        
        private bool restoreDestTypeFieldSpecified;
        
        private ExMiningRestoreType restoreTypeField;
        
        private bool restoreTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null through destServer still marks it specified.
        /// </summary>
        private string destServerField;
        
        private bool destServerFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list in its place while it is null.
        /// </summary>
        private List<string> messageTagsField;
        
        private bool messageTagsFieldSpecified;
        
        private string destMailboxField;
        
        private bool destMailboxFieldSpecified;
        
        private string mailboxTagField;
        
        private bool mailboxTagFieldSpecified;
        
        /// <summary>
        /// Like the other enum fields, it defaults to the enum's zero value, so the paired flag is
        /// what shows a real choice.
        /// </summary>
        private ExMiningRestoreOption restoreOptionField;
        
        private bool restoreOptionFieldSpecified;
        
        private string edbPathField;
        
        private bool edbPathFieldSpecified;
        
        private string folderTagField;
        
        private bool folderTagFieldSpecified;
        
        private string destLocationField;
        
        private bool destLocationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(12147817)]
        public uint pstSizeLimit {
            // Returns the raw field even when unset, so a read alone cannot show whether 0 was
            // chosen.
            get {
                return this.pstSizeLimitField;
            }
            // Any assignment, including 0, marks the field specified; nothing in this class can
            // clear that mark again.
            set {
                this.pstSizeLimitField = value;
                this.pstSizeLimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag; the setter below has an empty body, so assigning to this
        /// property is silently ignored.
        /// </summary>
        public bool ispstSizeLimitSet {
            get {
                return this.pstSizeLimitFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsg(messageId=36570172)][ProtoMember(14395818)]
        public ExMiningRestoreDestinationType restoreDestType {
            get {
                return this.restoreDestTypeField;
            }
            set {
                this.restoreDestTypeField = value;
                this.restoreDestTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreDestTypeSet {
            get {
                return this.restoreDestTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsg(messageId=36570166)][ProtoMember(11198184)]
        public ExMiningRestoreType restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsg(messageId=36570173)][ProtoMember(9508997)]
        public string destServer {
            get {
                return this.destServerField;
            }
            set {
                this.destServerField = value;
                this.destServerFieldSpecified = true;
            }
        }
        
        public bool isdestServerSet {
            get {
                return this.destServerFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][List("String")][LocaleMsg(messageId=36570171)][ProtoMember(16075968)]
        public List<string> messageTags {
            get {
                return this.messageTagsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this message, and the flag is raised even for null.
                this.messageTagsField = value;
                this.messageTagsFieldSpecified = true;
            }
        }
        
        public bool ismessageTagsSet {
            get {
                return this.messageTagsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsg(messageId=36570174)][ProtoMember(14010290)]
        public string destMailbox {
            get {
                return this.destMailboxField;
            }
            set {
                this.destMailboxField = value;
                this.destMailboxFieldSpecified = true;
            }
        }
        
        public bool isdestMailboxSet {
            get {
                return this.destMailboxFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsg(messageId=36570169)][ProtoMember(4100678)]
        public string mailboxTag {
            get {
                return this.mailboxTagField;
            }
            set {
                this.mailboxTagField = value;
                this.mailboxTagFieldSpecified = true;
            }
        }
        
        public bool ismailboxTagSet {
            get {
                return this.mailboxTagFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsg(messageId=36570175)][ProtoMember(6923427)]
        public ExMiningRestoreOption restoreOption {
            get {
                return this.restoreOptionField;
            }
            set {
                this.restoreOptionField = value;
                this.restoreOptionFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionSet {
            get {
                return this.restoreOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsg(messageId=36570167)][ProtoMember(317032)]
        public string edbPath {
            get {
                return this.edbPathField;
            }
            set {
                // Like the other string setters, this sets the flag without checking for null or
                // empty text.
                this.edbPathField = value;
                this.edbPathFieldSpecified = true;
            }
        }
        
        public bool isedbPathSet {
            get {
                return this.edbPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsg(messageId=36570170)][ProtoMember(7384140)]
        public string folderTag {
            get {
                return this.folderTagField;
            }
            set {
                this.folderTagField = value;
                this.folderTagFieldSpecified = true;
            }
        }
        
        public bool isfolderTagSet {
            get {
                return this.folderTagFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsg(messageId=36570168)][ProtoMember(13189239)]
        public string destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }
        
        public bool isdestLocationSet {
            get {
                return this.destLocationFieldSpecified;
            }
            set {
            }
        }
		    /// <summary>
		    /// Builds a new Cdef on each call with the class name, namespace and the same id as
		    /// ProtoClass.
		    /// </summary>
		    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExMiningRestoreReq", "databrowseMsg", 1678979731);}
/// <summary>
/// Reads a field by id into fieldValue and returns its Specified flag. Ids are first grouped by
/// their last decimal digit and then compared exactly; for example, 9508997 % 10 = 7 selects case
/// 7, where it matches destServer. Value-typed fields such as pstSizeLimit and the enums are boxed
/// into fieldValue. An id that lands in a case but matches none of its checks breaks out to the
/// base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId%10){
case 0:
if(fieldId==14010290) {fieldValue = this.destMailbox; return destMailboxFieldSpecified;}
if(fieldId==7384140) {fieldValue = this.folderTag; return folderTagFieldSpecified;}
break;
case 2:
if(fieldId==317032) {fieldValue = this.edbPath; return edbPathFieldSpecified;}
break;
case 4:
if(fieldId==11198184) {fieldValue = this.restoreType; return restoreTypeFieldSpecified;}
break;
case 7:
if(fieldId==12147817) {fieldValue = this.pstSizeLimit; return pstSizeLimitFieldSpecified;}
if(fieldId==9508997) {fieldValue = this.destServer; return destServerFieldSpecified;}
if(fieldId==6923427) {fieldValue = this.restoreOption; return restoreOptionFieldSpecified;}
break;
case 8:
if(fieldId==14395818) {fieldValue = this.restoreDestType; return restoreDestTypeFieldSpecified;}
// While messageTags is null, this yields a new empty list and false. That happens even after null
// was assigned and the flag is true, so a caller never gets null for this list.
if(fieldId==16075968) {if(this.messageTags==null) {fieldValue=new List<string>(); return false;}fieldValue = this.messageTags; return messageTagsFieldSpecified;}
if(fieldId==4100678) {fieldValue = this.mailboxTag; return mailboxTagFieldSpecified;}
break;
case 9:
if(fieldId==13189239) {fieldValue = this.destLocation; return destLocationFieldSpecified;}
break;
}
// Handles inherited fields and any id this class does not declare.
return base.getFieldValue(fieldId,ref fieldValue);
}
/// <summary>
/// Writes a field by id through its property, so the Specified flag is raised as a side effect. The
/// casts unbox or cast references without converting, so fieldValue must already have the exact
/// type. A boxed int for pstSizeLimit throws InvalidCastException instead of becoming a uint, and a
/// null throws when unboxed for the uint and enum fields.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)  {
		    switch(fieldId%10){
case 0:
if(fieldId==14010290) {this.destMailbox = (string)fieldValue; return;}
if(fieldId==7384140) {this.folderTag = (string)fieldValue; return;}
break;
case 2:
if(fieldId==317032) {this.edbPath = (string)fieldValue; return;}
break;
case 4:
if(fieldId==11198184) {this.restoreType = (ExMiningRestoreType)fieldValue; return;}
break;
case 7:
// Only a boxed uint unboxes here; a boxed long or int throws.
if(fieldId==12147817) {this.pstSizeLimit = (uint)fieldValue; return;}
if(fieldId==9508997) {this.destServer = (string)fieldValue; return;}
if(fieldId==6923427) {this.restoreOption = (ExMiningRestoreOption)fieldValue; return;}
break;
case 8:
if(fieldId==14395818) {this.restoreDestType = (ExMiningRestoreDestinationType)fieldValue; return;}
// The list reference is stored as given; a null marks messageTags specified, yet getFieldValue
// will still report it as absent.
if(fieldId==16075968) {this.messageTags = (List<string>)fieldValue; return;}
if(fieldId==4100678) {this.mailboxTag = (string)fieldValue; return;}
break;
case 9:
if(fieldId==13189239) {this.destLocation = (string)fieldValue; return;}
break;
}
base.setFieldValue(fieldId,fieldValue);
}

 /// <summary>
 /// The switch has no cases, so every call, for any id, passes straight to the base class.
 /// </summary>
 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch(fieldId%10){
}base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}

/// <summary>
/// Returns null for every id, messageTags included, without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
		    switch(fieldId%10){
}
return null;}

/// <summary>
/// Same shape as getElementInstance: no cases, so the result is always null and the base class is
/// not consulted.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
		    switch(fieldId%10){
}
return null;}

/// <summary>
/// Always null as well; no field here has map values to create.
/// </summary>
public override object getMapValueInstance(int fieldId) {
		    switch(fieldId%10){
}
return null;}

/// <summary>
/// Maps a property name to its field id with an exact, case-sensitive match. Any other name, such
/// as one declared on the base class, is resolved by the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
		    switch(fieldName){
case "pstSizeLimit": return 12147817;
case "restoreDestType": return 14395818;
case "restoreType": return 11198184;
case "destServer": return 9508997;
case "messageTags": return 16075968;
case "destMailbox": return 14010290;
case "mailboxTag": return 4100678;
case "restoreOption": return 6923427;
case "edbPath": return 317032;
case "folderTag": return 7384140;
case "destLocation": return 13189239;
default :
return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// Builds a new field description for the given id, using the same last-digit grouping as
/// getFieldValue. Of the two trailing flags, only messageTags sets the first, which fits its List
/// type, and only the three enum fields set the second.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId%10){
case 0:
if(fieldId==14010290) return new XmlManagedMsg.Fdef("destMailbox", XmlManagedMsg.PrimitiveType.string_, 14010290, false, false);
if(fieldId==7384140) return new XmlManagedMsg.Fdef("folderTag", XmlManagedMsg.PrimitiveType.string_, 7384140, false, false);
break;
case 2:
if(fieldId==317032) return new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.string_, 317032, false, false);
break;
case 4:
if(fieldId==11198184) return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.enum_, 11198184, false, true);
break;
case 7:
if(fieldId==12147817) return new XmlManagedMsg.Fdef("pstSizeLimit", XmlManagedMsg.PrimitiveType.uint_, 12147817, false, false);
if(fieldId==9508997) return new XmlManagedMsg.Fdef("destServer", XmlManagedMsg.PrimitiveType.string_, 9508997, false, false);
if(fieldId==6923427) return new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.enum_, 6923427, false, true);
break;
case 8:
if(fieldId==14395818) return new XmlManagedMsg.Fdef("restoreDestType", XmlManagedMsg.PrimitiveType.enum_, 14395818, false, true);
// Described with the element type string_ plus the first flag set, not as a separate list type.
if(fieldId==16075968) return new XmlManagedMsg.Fdef("messageTags", XmlManagedMsg.PrimitiveType.string_, 16075968, true, false);
if(fieldId==4100678) return new XmlManagedMsg.Fdef("mailboxTag", XmlManagedMsg.PrimitiveType.string_, 4100678, false, false);
break;
case 9:
if(fieldId==13189239) return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.string_, 13189239, false, false);
break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class list, so inherited fields come first, and then appends one
/// description for each field here. The appended order differs from the declaration order and puts
/// messageTags last.
/// </summary>
public override List <XmlManagedMsg.Fdef> getAllFields() {
		List <XmlManagedMsg.Fdef> all_fields_list = base.getAllFields();
		all_fields_list.Add(new XmlManagedMsg.Fdef("pstSizeLimit", XmlManagedMsg.PrimitiveType.uint_, 12147817, false, false));
		all_fields_list.Add(new XmlManagedMsg.Fdef("restoreDestType", XmlManagedMsg.PrimitiveType.enum_, 14395818, false, true));
		all_fields_list.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.enum_, 11198184, false, true));
		all_fields_list.Add(new XmlManagedMsg.Fdef("destServer", XmlManagedMsg.PrimitiveType.string_, 9508997, false, false));
		all_fields_list.Add(new XmlManagedMsg.Fdef("destMailbox", XmlManagedMsg.PrimitiveType.string_, 14010290, false, false));
		all_fields_list.Add(new XmlManagedMsg.Fdef("mailboxTag", XmlManagedMsg.PrimitiveType.string_, 4100678, false, false));
		all_fields_list.Add(new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.enum_, 6923427, false, true));
		all_fields_list.Add(new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.string_, 317032, false, false));
		all_fields_list.Add(new XmlManagedMsg.Fdef("folderTag", XmlManagedMsg.PrimitiveType.string_, 7384140, false, false));
		all_fields_list.Add(new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.string_, 13189239, false, false));
		all_fields_list.Add(new XmlManagedMsg.Fdef("messageTags", XmlManagedMsg.PrimitiveType.string_, 16075968, true, false));
return all_fields_list;}

  /// <summary>
  /// Rebuilds, for one field and one attribute kind, an attribute equal to the one declared on the
  /// property. A known id asked for a kind it does not carry returns null at once; only ids not
  /// known here reach the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId%10){
case 0:
if(fieldId==14010290) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36570174 } ;
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14010290) ;
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
 }
return null;}
if(fieldId==7384140) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36570170 } ;
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7384140) ;
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
 }
return null;}
break;
case 2:
if(fieldId==317032) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36570167 } ;
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(317032) ;
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
 }
return null;}
break;
case 4:
if(fieldId==11198184) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36570166 } ;
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11198184) ;
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
 }
return null;}
break;
case 7:
// pstSizeLimit is the only field here with no LocaleMsg attribute, so a LocaleMsgAttribute request
// for it returns null.
if(fieldId==12147817) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12147817) ;
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
 }
return null;}
if(fieldId==9508997) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36570173 } ;
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9508997) ;
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
 }
return null;}
if(fieldId==6923427) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36570175 } ;
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6923427) ;
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
 }
return null;}
break;
case 8:
if(fieldId==14395818) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36570172 } ;
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14395818) ;
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
 }
return null;}
// messageTags is written as repeated unqualified child elements named messageTags rather than as
// an XML attribute. It therefore answers XmlElementAttribute and ListAttribute, and a request for
// XmlAttributeAttribute returns null.
if(fieldId==16075968) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("messageTags"){Form=XmlSchemaForm.Unqualified} ;
case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String") ;
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36570171 } ;
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16075968) ;
 }
return null;}
if(fieldId==4100678) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36570169 } ;
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4100678) ;
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
 }
return null;}
break;
case 9:
if(fieldId==13189239) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36570168 } ;
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13189239) ;
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
 }
return null;}
break;
}
return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Returns the four class-level attributes declared on ExMiningRestoreReq; any other kind gets
/// null, and the base class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() ;
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1678979731) ;
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute() ;
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("databrowse_ExMiningRestoreReq"){Namespace="",IsNullable=false} ;
 }
return null;}

}

    /// <summary>
    /// Response message, written as XML root databrowse_ExMiningRestoreRsp under ProtoClass id
    /// 1678980164. It carries a restoreJobId value and a BrowseError, built the same way as the
    /// request: each field has a Specified flag and the same set of id-keyed overrides.
    /// </summary>
    [Serializable]
    [XmlRoot("databrowse_ExMiningRestoreRsp", Namespace="", IsNullable=false)][ProtoClass(1678980164)][XmlManagedMsg.ProtoContract]
    public class ExMiningRestoreRsp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0; only restoreJobIdFieldSpecified shows whether a 0 was actually set.
        /// </summary>
        private long restoreJobIdField;
        
        private bool restoreJobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; it is class-typed and is written as an unqualified child element,
        /// not an attribute.
        /// </summary>
        private BrowseError messageField;
        
        private bool messageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsg(messageId=36570177)][ProtoMember(2052042)]
        public long restoreJobId {
            get {
                return this.restoreJobIdField;
            }
            // Any assignment, 0 included, marks restoreJobId as specified.
            set {
                this.restoreJobIdField = value;
                this.restoreJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be raised through restoreJobId.
        /// </summary>
        public bool isrestoreJobIdSet {
            get {
                return this.restoreJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][LocaleMsg(messageId=36570176)][ProtoMember(15400967)]
        public BrowseError message {
            get {
                return this.messageField;
            }
            // Stores the given BrowseError reference itself, and raises the flag even for null.
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
		    /// <summary>
		    /// Builds a new Cdef carrying the same id as ProtoClass on this type.
		    /// </summary>
		    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExMiningRestoreRsp", "databrowseMsg", 1678980164);}
/// <summary>
/// Same dispatch as the request: 2052042 % 10 = 2 selects case 2 for restoreJobId, and 15400967 %
/// 10 = 7 selects case 7 for message.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId%10){
case 2:
if(fieldId==2052042) {fieldValue = this.restoreJobId; return restoreJobIdFieldSpecified;}
break;
case 7:
// A null message yields a new default BrowseError and false, so a caller always gets an object
// back; this instance's message itself stays null.
if(fieldId==15400967) {if(this.message==null) {fieldValue=new BrowseError(); return false;}fieldValue = this.message; return messageFieldSpecified;}
break;
}
return base.getFieldValue(fieldId,ref fieldValue);
}
/// <summary>
/// Writes through the properties, so the flags rise. restoreJobId needs a boxed long, and a boxed
/// int throws InvalidCastException. message accepts null and still marks it specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)  {
		    switch(fieldId%10){
case 2:
if(fieldId==2052042) {this.restoreJobId = (long)fieldValue; return;}
break;
case 7:
if(fieldId==15400967) {this.message = (BrowseError)fieldValue; return;}
break;
}
base.setFieldValue(fieldId,fieldValue);
}

 /// <summary>
 /// No cases, so every call is passed to the base class.
 /// </summary>
 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch(fieldId%10){
}base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}

/// <summary>
/// Returns null for every id without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
		    switch(fieldId%10){
}
return null;}

/// <summary>
/// Always null; no id is handled.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
		    switch(fieldId%10){
}
return null;}

/// <summary>
/// Always null; no id is handled.
/// </summary>
public override object getMapValueInstance(int fieldId) {
		    switch(fieldId%10){
}
return null;}

/// <summary>
/// Exact, case-sensitive name lookup; any other name is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
		    switch(fieldName){
case "restoreJobId": return 2052042;
case "message": return 15400967;
default :
return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// restoreJobId is described as longlong_ and message as class_. Neither is a list or an enum, so
/// both trailing flags are false.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId%10){
case 2:
if(fieldId==2052042) return new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 2052042, false, false);
break;
case 7:
if(fieldId==15400967) return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.class_, 15400967, false, false);
break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Inherited fields come first, then restoreJobId and message in that order.
/// </summary>
public override List <XmlManagedMsg.Fdef> getAllFields() {
		List <XmlManagedMsg.Fdef> all_fields_list = base.getAllFields();
		all_fields_list.Add(new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 2052042, false, false));
		all_fields_list.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.class_, 15400967, false, false));
return all_fields_list;}

  /// <summary>
  /// restoreJobId is an XML attribute. message answers XmlElementAttribute with unqualified form
  /// and no explicit name, and returns null when asked for XmlAttributeAttribute.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId%10){
case 2:
if(fieldId==2052042) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36570177 } ;
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2052042) ;
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
 }
return null;}
break;
case 7:
if(fieldId==15400967) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36570176 } ;
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15400967) ;
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified} ;
 }
return null;}
break;
}
return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Returns the four class-level attributes declared on ExMiningRestoreRsp; any other kind gets null
/// without a base-class call.
/// </summary>
public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() ;
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1678980164) ;
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute() ;
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("databrowse_ExMiningRestoreRsp"){Namespace="",IsNullable=false} ;
 }
return null;}

}
}
