/*
 * Two message types derived from ProcessingInfoBase keep each value in a private field. Each
 * public setter also raises a matching Specified flag, so an object records which fields were
 * actually assigned. Besides the XML and protobuf attributes, each type answers the same set of
 * overrides that find fields by numeric id, and each id equals that field's ProtoMember tag.
 * Lookups branch on the id's last decimal digit and then compare the full id. Any id or name not
 * declared in a class is handed to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// Holds a data source id, an unsigned error code and error text. Its class id 248621681 appears
  /// in the ProtoClass attribute, in getClassDef and in getClassAttribute, and it must stay the
  /// same in all three places.
  /// </summary>
  [Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDatasourceIdResp", Namespace="", IsNullable=false)]
[ProtoContract][ProtoClass(248621681)] public class IGAppMgrGetDatasourceIdResp : ProcessingInfoBase
{ 

    
	  /// <summary>
	  /// Backing store for errorString. Writes go through the property so that the Specified flag
	  /// stays in step with the value.
	  /// </summary>
	  private string errorStringField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13334585)] 
    public string errorString
        {
            // Any assignment, including null, sets the Specified flag to true. Through the
            // properties the flag is never cleared again; only writing errorStringFieldSpecified
            // directly resets it.
            set { this.errorStringField = value; this.errorStringFieldSpecified = true; } 
            get { return this.errorStringField;} 
        }
        /// <summary>
        /// True once errorString has been assigned. getFieldValue returns it, which is how callers
        /// tell an unset field from one holding its default. It is public, so it can be changed
        /// without touching the value.
        /// </summary>
        public bool errorStringFieldSpecified;
        /// <summary>
        /// The getter mirrors errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet
        { 
            get { return this.errorStringFieldSpecified;} 
            set {value=value;} 
        }
        
	  /// <summary>
	  /// Zero is also the value of a dataSourceId that was never assigned, so only
	  /// dataSourceIdFieldSpecified tells the two cases apart.
	  /// </summary>
	  private int dataSourceIdField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3334240)] 
    public int dataSourceId
        {
            set { this.dataSourceIdField = value; this.dataSourceIdFieldSpecified = true; } 
            get { return this.dataSourceIdField;} 
        }
        public bool dataSourceIdFieldSpecified;
        public bool isdataSourceIdSet
        { 
            get { return this.dataSourceIdFieldSpecified;} 
            set {value=value;} 
        }
        
	  /// <summary>
	  /// errorCode is unsigned, so setFieldValue needs a boxed uint. A boxed int fails the unboxing
	  /// cast even for small numbers.
	  /// </summary>
	  private uint errorCodeField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693)] 
    public uint errorCode
        {
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; } 
            get { return this.errorCodeField;} 
        }
        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet
        { 
            get { return this.errorCodeFieldSpecified;} 
            set {value=value;} 
        }
        
/// <summary>
/// The descriptor carries the class name, its namespace and the same 248621681 used in ProtoClass.
/// </summary>
public override Cdef getClassDef()  {return new Cdef("IGAppMgrGetDatasourceIdResp","DM2ContentIndexingMsg",248621681);}

/// <summary>
/// Boxes the requested value into fieldValue and returns whether that field was assigned. The
/// lookup branches on the last digit and then checks the full id: 10268693 % 10 is 3, so it lands
/// in case 3 and matches errorCode. If the digit matches but the full id does not, the switch
/// breaks out to the base, as do other digits and negative ids, whose remainder is never positive.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId%10) {
case 0:if(fieldId == 3334240) {
// fieldValue is written even when the field is unspecified, so it then holds 0. Callers must check
// the returned flag.
fieldValue = (object)this.dataSourceId;
return this.dataSourceIdFieldSpecified;
}break;
case 3:if(fieldId == 10268693) {
fieldValue = (object)this.errorCode;
return this.errorCodeFieldSpecified;
}break;
case 5:if(fieldId == 13334585) {
fieldValue = this.errorString;
return this.errorStringFieldSpecified;
}break;
}
// Ids not declared here, such as those of ProcessingInfoBase's own fields, are resolved by the
// base.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes go through the public setters, so every successful set also raises the field's Specified
/// flag. The unboxing casts need the exact boxed type (int, uint or string); any other type throws
/// InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId%10) {
case 0:if(fieldId == 3334240) {
this.dataSourceId = (int)fieldValue;
return;
}break;
case 3:if(fieldId == 10268693) {
this.errorCode = (uint)fieldValue;
return;
}break;
case 5:if(fieldId == 13334585) {
// A null value is accepted and still marks errorString as specified.
this.errorString = (string)fieldValue;
return;
}break;
}
   base.setFieldValue(fieldId,fieldValue);
}

/// <summary>
/// No field of this class is a map, so the empty switch matches nothing and every entry goes to the
/// base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
switch(fieldId%10) {
}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// This returns null for every id without asking the base. The two map instance methods below do
/// the same.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch(fieldId%10) {
}
return null;
}
public override Object getMapKeyInstance(int fieldId) {
switch(fieldId%10) {
}
return null;
}
public override Object getMapValueInstance(int fieldId) {
switch(fieldId%10) {
}
return null;
}
/// <summary>
/// Turns a field name into its id. Matching is case-sensitive and unknown names go to the base, so
/// "ErrorString" does not resolve here.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "errorString":return 13334585;
case "dataSourceId":return 3334240;
case "errorCode":return 10268693;
default:return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// Describes one field by name, primitive type and id. errorString is typed wstring_, unlike the
/// string_ fields of the next class. Both trailing arguments are false for every field.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch(fieldId%10) {
case 0:if(fieldId == 3334240) {
return new Fdef("dataSourceId",PrimitiveType.int_,3334240, false, false);
}break;
case 3:if(fieldId == 10268693) {
return new Fdef("errorCode",PrimitiveType.uint_,10268693, false, false);
}break;
case 5:if(fieldId == 13334585) {
return new Fdef("errorString",PrimitiveType.wstring_,13334585, false, false);
}break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Adds this class's three fields to the list from the base, in declaration order, so base fields
/// come first.
/// </summary>
public override List<Fdef> getAllFields() {
   List<Fdef> ret = base.getAllFields();
ret.Add(new Fdef("errorString",PrimitiveType.wstring_,13334585, false, false));
ret.Add(new Fdef("dataSourceId",PrimitiveType.int_,3334240, false, false));
ret.Add(new Fdef("errorCode",PrimitiveType.uint_,10268693, false, false));
return ret;
}
/// <summary>
/// Rebuilds a declared field's attributes on request: ProtoMember with the id as its tag, or
/// XmlAttributeAttribute. For a known field, any other attribute kind gives null rather than the
/// base's answer. Unknown ids go to the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId%10) {
case 0:if(fieldId == 3334240) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(3334240);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}break;
case 3:if(fieldId == 10268693) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(10268693);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}break;
case 5:if(fieldId == 13334585) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(13334585);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}break;
}
 return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Returns new instances of the four class-level attributes. The second switch is empty, and any
/// other kind gives null without asking the base.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.ProtoContract:return new ProtoContract();
case AttributeEnum.ProtoClass:return new ProtoClass(248621681);
case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
// Rebuilds the root element name with an empty namespace and IsNullable false, matching the
// attribute on the class.
case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDatasourceIdResp"){Namespace="",IsNullable=false};
}
switch(attributeName) {
}
 return null;
}
}

  /// <summary>
  /// Holds twelve optional fields, two strings and ten ints. Class id 238413663 is repeated in
  /// ProtoClass, getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSources", Namespace="", IsNullable=false)]
[ProtoContract][ProtoClass(238413663)] public class IGAppMgrSEGetDataSources : ProcessingInfoBase
{ 

    
	  /// <summary>
	  /// datasourceIds is one string; nothing in this class parses or splits it.
	  /// </summary>
	  private string datasourceIdsField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11996211)] 
    public string datasourceIds
        {
            set { this.datasourceIdsField = value; this.datasourceIdsFieldSpecified = true; } 
            get { return this.datasourceIdsField;} 
        }
        public bool datasourceIdsFieldSpecified;
        public bool isdatasourceIdsSet
        { 
            get { return this.datasourceIdsFieldSpecified;} 
            set {value=value;} 
        }
        
	  /// <summary>
	  /// As with every int field here, zero doubles as the unassigned value, and only
	  /// OnlyIfHandlersFieldSpecified separates the two.
	  /// </summary>
	  private int OnlyIfHandlersField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16234386)] 
    public int OnlyIfHandlers
        {
            set { this.OnlyIfHandlersField = value; this.OnlyIfHandlersFieldSpecified = true; } 
            get { return this.OnlyIfHandlersField;} 
        }
        public bool OnlyIfHandlersFieldSpecified;
        public bool isOnlyIfHandlersSet
        { 
            get { return this.OnlyIfHandlersFieldSpecified;} 
            set {value=value;} 
        }
        
	  private int IgnoreFedSearchField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13478843)] 
    public int IgnoreFedSearch
        {
            set { this.IgnoreFedSearchField = value; this.IgnoreFedSearchFieldSpecified = true; } 
            get { return this.IgnoreFedSearchField;} 
        }
        public bool IgnoreFedSearchFieldSpecified;
        public bool isIgnoreFedSearchSet
        { 
            get { return this.IgnoreFedSearchFieldSpecified;} 
            set {value=value;} 
        }
        
	  private int ignoreInfoField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7839136)] 
    public int ignoreInfo
        {
            set { this.ignoreInfoField = value; this.ignoreInfoFieldSpecified = true; } 
            get { return this.ignoreInfoField;} 
        }
        public bool ignoreInfoFieldSpecified;
        public bool isignoreInfoSet
        { 
            get { return this.ignoreInfoFieldSpecified;} 
            set {value=value;} 
        }
        
	  private int cloudIdField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10956336)] 
    public int cloudId
        {
            set { this.cloudIdField = value; this.cloudIdFieldSpecified = true; } 
            get { return this.cloudIdField;} 
        }
        public bool cloudIdFieldSpecified;
        public bool iscloudIdSet
        { 
            get { return this.cloudIdFieldSpecified;} 
            set {value=value;} 
        }
        
	  private int datasourceIdField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5798976)] 
    public int datasourceId
        {
            set { this.datasourceIdField = value; this.datasourceIdFieldSpecified = true; } 
            get { return this.datasourceIdField;} 
        }
        public bool datasourceIdFieldSpecified;
        public bool isdatasourceIdSet
        { 
            get { return this.datasourceIdFieldSpecified;} 
            set {value=value;} 
        }
        
	  private int permissionField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2475471)] 
    public int permission
        {
            set { this.permissionField = value; this.permissionFieldSpecified = true; } 
            get { return this.permissionField;} 
        }
        public bool permissionFieldSpecified;
        public bool ispermissionSet
        { 
            get { return this.permissionFieldSpecified;} 
            set {value=value;} 
        }
        
	  private int flatTableField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4132821)] 
    public int flatTable
        {
            set { this.flatTableField = value; this.flatTableFieldSpecified = true; } 
            get { return this.flatTableField;} 
        }
        public bool flatTableFieldSpecified;
        public bool isflatTableSet
        { 
            get { return this.flatTableFieldSpecified;} 
            set {value=value;} 
        }
        
	  private int coreIdField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4279578)] 
    public int coreId
        {
            set { this.coreIdField = value; this.coreIdFieldSpecified = true; } 
            get { return this.coreIdField;} 
        }
        public bool coreIdFieldSpecified;
        public bool iscoreIdSet
        { 
            get { return this.coreIdFieldSpecified;} 
            set {value=value;} 
        }
        
	  /// <summary>
	  /// getFieldDef types this field as string_, the same as datasourceIds.
	  /// </summary>
	  private string typeField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610)] 
    public string type
        {
            set { this.typeField = value; this.typeFieldSpecified = true; } 
            get { return this.typeField;} 
        }
        public bool typeFieldSpecified;
        public bool istypeSet
        { 
            get { return this.typeFieldSpecified;} 
            set {value=value;} 
        }
        
	  private int userIdField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2829894)] 
    public int userId
        {
            set { this.userIdField = value; this.userIdFieldSpecified = true; } 
            get { return this.userIdField;} 
        }
        public bool userIdFieldSpecified;
        public bool isuserIdSet
        { 
            get { return this.userIdFieldSpecified;} 
            set {value=value;} 
        }
        
	  private int ignoreMarkedForDeleteField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12131542)] 
    public int ignoreMarkedForDelete
        {
            set { this.ignoreMarkedForDeleteField = value; this.ignoreMarkedForDeleteFieldSpecified = true; } 
            get { return this.ignoreMarkedForDeleteField;} 
        }
        public bool ignoreMarkedForDeleteFieldSpecified;
        public bool isignoreMarkedForDeleteSet
        { 
            get { return this.ignoreMarkedForDeleteFieldSpecified;} 
            set {value=value;} 
        }
        
public override Cdef getClassDef()  {return new Cdef("IGAppMgrSEGetDataSources","DM2ContentIndexingMsg",238413663);}

/// <summary>
/// Several ids share a last digit, so one case tests them in turn. Case 1 holds 11996211, 2475471
/// and 4132821; case 6 holds 16234386, 7839136, 10956336 and 5798976. For example, 7839136 % 10 is
/// 6: the first test fails and the second matches ignoreInfo. No id here ends in 5, 7 or 9, so
/// those digits go straight to the base.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId%10) {
case 0:if(fieldId == 3575610) {
fieldValue = this.type;
return this.typeFieldSpecified;
}break;
case 1:if(fieldId == 11996211) {
fieldValue = this.datasourceIds;
return this.datasourceIdsFieldSpecified;
}if(fieldId == 2475471) {
fieldValue = (object)this.permission;
return this.permissionFieldSpecified;
}if(fieldId == 4132821) {
fieldValue = (object)this.flatTable;
return this.flatTableFieldSpecified;
}break;
case 2:if(fieldId == 12131542) {
fieldValue = (object)this.ignoreMarkedForDelete;
return this.ignoreMarkedForDeleteFieldSpecified;
}break;
case 3:if(fieldId == 13478843) {
fieldValue = (object)this.IgnoreFedSearch;
return this.IgnoreFedSearchFieldSpecified;
}break;
case 4:if(fieldId == 2829894) {
fieldValue = (object)this.userId;
return this.userIdFieldSpecified;
}break;
case 6:if(fieldId == 16234386) {
fieldValue = (object)this.OnlyIfHandlers;
return this.OnlyIfHandlersFieldSpecified;
}if(fieldId == 7839136) {
fieldValue = (object)this.ignoreInfo;
return this.ignoreInfoFieldSpecified;
}if(fieldId == 10956336) {
fieldValue = (object)this.cloudId;
return this.cloudIdFieldSpecified;
}if(fieldId == 5798976) {
fieldValue = (object)this.datasourceId;
return this.datasourceIdFieldSpecified;
}break;
case 8:if(fieldId == 4279578) {
fieldValue = (object)this.coreId;
return this.coreIdFieldSpecified;
}break;
}
// Everything not matched above, including base-class fields, is answered by ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// A new field must be added to this switch under its id's last digit. It also belongs in
/// getFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. If any one is
/// skipped, that path falls to the base class for the field.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId%10) {
case 0:if(fieldId == 3575610) {
// A null string is stored and still marks type as specified.
this.type = (string)fieldValue;
return;
}break;
case 1:if(fieldId == 11996211) {
this.datasourceIds = (string)fieldValue;
return;
}if(fieldId == 2475471) {
// The value must be a boxed int; a boxed long or a string throws here, and the flag stays
// unchanged.
this.permission = (int)fieldValue;
return;
}if(fieldId == 4132821) {
this.flatTable = (int)fieldValue;
return;
}break;
case 2:if(fieldId == 12131542) {
this.ignoreMarkedForDelete = (int)fieldValue;
return;
}break;
case 3:if(fieldId == 13478843) {
this.IgnoreFedSearch = (int)fieldValue;
return;
}break;
case 4:if(fieldId == 2829894) {
this.userId = (int)fieldValue;
return;
}break;
case 6:if(fieldId == 16234386) {
this.OnlyIfHandlers = (int)fieldValue;
return;
}if(fieldId == 7839136) {
this.ignoreInfo = (int)fieldValue;
return;
}if(fieldId == 10956336) {
this.cloudId = (int)fieldValue;
return;
}if(fieldId == 5798976) {
this.datasourceId = (int)fieldValue;
return;
}break;
case 8:if(fieldId == 4279578) {
this.coreId = (int)fieldValue;
return;
}break;
}
   base.setFieldValue(fieldId,fieldValue);
}

/// <summary>
/// No map fields exist here either, so every entry is handed to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
switch(fieldId%10) {
}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
public override Object getElementInstance(int fieldId) {
switch(fieldId%10) {
}
return null;
}
public override Object getMapKeyInstance(int fieldId) {
switch(fieldId%10) {
}
return null;
}
public override Object getMapValueInstance(int fieldId) {
switch(fieldId%10) {
}
return null;
}
/// <summary>
/// Field names differ in case (OnlyIfHandlers and IgnoreFedSearch against ignoreInfo), and matching
/// is exact, so callers must use these spellings.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "datasourceIds":return 11996211;
case "OnlyIfHandlers":return 16234386;
case "IgnoreFedSearch":return 13478843;
case "ignoreInfo":return 7839136;
case "cloudId":return 10956336;
case "datasourceId":return 5798976;
case "permission":return 2475471;
case "flatTable":return 4132821;
case "coreId":return 4279578;
case "type":return 3575610;
case "userId":return 2829894;
case "ignoreMarkedForDelete":return 12131542;
default:return base.getNameToFieldId(fieldName);
}
}
public override Fdef getFieldDef(int fieldId) {
switch(fieldId%10) {
case 0:if(fieldId == 3575610) {
return new Fdef("type",PrimitiveType.string_,3575610, false, false);
}break;
case 1:if(fieldId == 11996211) {
return new Fdef("datasourceIds",PrimitiveType.string_,11996211, false, false);
}if(fieldId == 2475471) {
return new Fdef("permission",PrimitiveType.int_,2475471, false, false);
}if(fieldId == 4132821) {
return new Fdef("flatTable",PrimitiveType.int_,4132821, false, false);
}break;
case 2:if(fieldId == 12131542) {
return new Fdef("ignoreMarkedForDelete",PrimitiveType.int_,12131542, false, false);
}break;
case 3:if(fieldId == 13478843) {
return new Fdef("IgnoreFedSearch",PrimitiveType.int_,13478843, false, false);
}break;
case 4:if(fieldId == 2829894) {
return new Fdef("userId",PrimitiveType.int_,2829894, false, false);
}break;
case 6:if(fieldId == 16234386) {
return new Fdef("OnlyIfHandlers",PrimitiveType.int_,16234386, false, false);
}if(fieldId == 7839136) {
return new Fdef("ignoreInfo",PrimitiveType.int_,7839136, false, false);
}if(fieldId == 10956336) {
return new Fdef("cloudId",PrimitiveType.int_,10956336, false, false);
}if(fieldId == 5798976) {
return new Fdef("datasourceId",PrimitiveType.int_,5798976, false, false);
}break;
case 8:if(fieldId == 4279578) {
return new Fdef("coreId",PrimitiveType.int_,4279578, false, false);
}break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends the twelve fields after the base fields, in declaration order. This order differs from
/// the last-digit grouping the lookup methods use.
/// </summary>
public override List<Fdef> getAllFields() {
   List<Fdef> ret = base.getAllFields();
ret.Add(new Fdef("datasourceIds",PrimitiveType.string_,11996211, false, false));
ret.Add(new Fdef("OnlyIfHandlers",PrimitiveType.int_,16234386, false, false));
ret.Add(new Fdef("IgnoreFedSearch",PrimitiveType.int_,13478843, false, false));
ret.Add(new Fdef("ignoreInfo",PrimitiveType.int_,7839136, false, false));
ret.Add(new Fdef("cloudId",PrimitiveType.int_,10956336, false, false));
ret.Add(new Fdef("datasourceId",PrimitiveType.int_,5798976, false, false));
ret.Add(new Fdef("permission",PrimitiveType.int_,2475471, false, false));
ret.Add(new Fdef("flatTable",PrimitiveType.int_,4132821, false, false));
ret.Add(new Fdef("coreId",PrimitiveType.int_,4279578, false, false));
ret.Add(new Fdef("type",PrimitiveType.string_,3575610, false, false));
ret.Add(new Fdef("userId",PrimitiveType.int_,2829894, false, false));
ret.Add(new Fdef("ignoreMarkedForDelete",PrimitiveType.int_,12131542, false, false));
return ret;
}
/// <summary>
/// Follows the same pattern as the first class. ProtoMember reuses the field id as its tag,
/// XmlAttributeAttribute is rebuilt without arguments, and any other kind for a known field gives
/// null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId%10) {
case 0:if(fieldId == 3575610) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(3575610);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}break;
case 1:if(fieldId == 11996211) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(11996211);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}if(fieldId == 2475471) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(2475471);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}if(fieldId == 4132821) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(4132821);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}break;
case 2:if(fieldId == 12131542) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(12131542);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}break;
case 3:if(fieldId == 13478843) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(13478843);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}break;
case 4:if(fieldId == 2829894) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(2829894);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}break;
case 6:if(fieldId == 16234386) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(16234386);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}if(fieldId == 7839136) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(7839136);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}if(fieldId == 10956336) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(10956336);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}if(fieldId == 5798976) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(5798976);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}break;
case 8:if(fieldId == 4279578) {
switch(attributeName) {
case AttributeEnum.ProtoMember:return new ProtoMember(4279578);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}break;
}
 return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Mirrors the class attributes, with root element DM2ContentIndexing_IGAppMgrSEGetDataSources and
/// ProtoClass 238413663. Kinds not listed give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.ProtoContract:return new ProtoContract();
case AttributeEnum.ProtoClass:return new ProtoClass(238413663);
case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSources"){Namespace="",IsNullable=false};
}
switch(attributeName) {
}
 return null;
}
}

}
