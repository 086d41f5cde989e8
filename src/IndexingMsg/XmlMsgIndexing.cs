/*
 * Defines a request message and a response message that share one pattern, both deriving from
 * ProcessingInfoBase. Each value sits in a private field paired with a flag. The flag turns true
 * once the public property setter runs, and getFieldValue and the is…Set properties read it back.
 * Every accessor that takes a numeric field id first picks a branch from the id's last decimal
 * digit, then compares the exact id. Any id it does not match falls through to the base class. The
 * methods getFieldAttribute and getClassAttribute rebuild, on request, the same attribute objects
 * that decorate the declarations. Each id therefore appears in several places in each class, and
 * all of them must be edited together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingMsg{
  /// <summary>
  /// Request message with five numeric fields. The value 813974636 in ProtoClass is repeated in
  /// getClassDef and getClassAttribute, and the XmlRoot element name is repeated in
  /// getClassAttribute, so all three must stay in step.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(813974636)]
  [XmlRoot("Indexing_GetIndexingVersionReq", Namespace="", IsNullable=false)]
  public class GetIndexingVersionReq: global::ProcessingInfoBase{
    /// <summary>
    /// Each value field has a companion bool that starts false. A flag becomes true only when the
    /// matching property setter runs. This lets callers tell an assigned 0 apart from a field that
    /// was never touched.
    /// </summary>
    private long forceUpgradeTimeField;
    private bool forceUpgradeTimeFieldSpecified;
    private int clientIdField;
    private bool clientIdFieldSpecified;
    private int appTypeOverrideField;
    private bool appTypeOverrideFieldSpecified;
    private int appIdField;
    private bool appIdFieldSpecified;
    private int backupsetIdField;
    private bool backupsetIdFieldSpecified;

    /// <summary>
    /// The setter stores the value and marks it as set in one step, even when the value is 0 or
    /// equal to the current one. No code in this class clears the flag again.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(4103966)]
    public long forceUpgradeTime{
      get{return this.forceUpgradeTimeField;}
      set{
          this.forceUpgradeTimeField = value;
          this.forceUpgradeTimeFieldSpecified = true;
          }
    }
    /// <summary>
    /// Reports whether forceUpgradeTime has been assigned. The empty setter means any assignment to
    /// this property is silently discarded.
    /// </summary>
    public bool isforceUpgradeTimeSet{
      get{return this.forceUpgradeTimeFieldSpecified;}
      set{}
    }

    /// <summary>
    /// The number given to ProtoMember here is the same field id used by getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing
    /// it in one place and not the others would make those lookups disagree.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(2438726)]
    public int clientId{
      get{return this.clientIdField;}
      set{
          this.clientIdField = value;
          this.clientIdFieldSpecified = true;
          }
    }
    public bool isclientIdSet{
      get{return this.clientIdFieldSpecified;}
      set{}
    }

    [XmlAttribute()]
    [ProtoMember(7592423)]
    public int appTypeOverride{
      get{return this.appTypeOverrideField;}
      set{
          this.appTypeOverrideField = value;
          this.appTypeOverrideFieldSpecified = true;
          }
    }
    public bool isappTypeOverrideSet{
      get{return this.appTypeOverrideFieldSpecified;}
      set{}
    }

    [XmlAttribute()]
    [ProtoMember(9142044)]
    public int appId{
      get{return this.appIdField;}
      set{
          this.appIdField = value;
          this.appIdFieldSpecified = true;
          }
    }
    public bool isappIdSet{
      get{return this.appIdFieldSpecified;}
      set{}
    }

    [XmlAttribute()]
    [ProtoMember(13699227)]
    public int backupsetId{
      get{return this.backupsetIdField;}
      set{
          this.backupsetIdField = value;
          this.backupsetIdFieldSpecified = true;
          }
    }
    public bool isbackupsetIdSet{
      get{return this.backupsetIdFieldSpecified;}
      set{}
    }

    /// <summary>
    /// Returns a new Cdef on every call, holding the class name, the namespace string and the same
    /// number used in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("GetIndexingVersionReq", "IndexingMsg", 813974636);
    }

    /// <summary>
    /// Copies a field's current value, boxed, into fieldValue and returns its set flag. For
    /// example, 9142044 % 10 is 4, so the call enters case 4, matches the id, writes appId and
    /// returns appIdFieldSpecified. An id this class does not own leaves fieldValue alone here and
    /// is passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // The remainder only narrows the search, and the exact comparison inside each case decides.
      // A negative id gives a negative remainder in C#, matches no case and goes to the base
      // class.
      switch( fieldId % 10 )
      {
        case 3:
          if(fieldId == 7592423)
          {
            fieldValue = appTypeOverride;
            return appTypeOverrideFieldSpecified;
          }
          break;
        case 4:
          if(fieldId == 9142044)
          {
            fieldValue = appId;
            return appIdFieldSpecified;
          }
          break;
        // Two ids in this class end in 6, so this case tests 4103966 first and then 2438726 before
        // giving up.
        case 6:
          if(fieldId == 4103966)
          {
            fieldValue = forceUpgradeTime;
            return forceUpgradeTimeFieldSpecified;
          }
          if(fieldId == 2438726)
          {
            fieldValue = clientId;
            return clientIdFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 13699227)
          {
            fieldValue = backupsetId;
            return backupsetIdFieldSpecified;
          }
          break;
      }
      // Ids that share a remainder with this class's fields but differ in value also arrive here,
      // such as 1234563.
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the set flag is raised just as a direct assignment
    /// would raise it. The casts are unboxing conversions and need the exact boxed type. A boxed
    /// int passed for forceUpgradeTime throws InvalidCastException, and a null passed for any of
    /// these value-type fields throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 3:
          if(fieldId == 7592423)
          {
            appTypeOverride = (int)fieldValue;
            return;
          }
          break;
        case 4:
          if(fieldId == 9142044)
          {
            appId = (int)fieldValue;
            return;
          }
          break;
        case 6:
          if(fieldId == 4103966)
          {
            forceUpgradeTime = (long)fieldValue;
            return;
          }
          if(fieldId == 2438726)
          {
            clientId = (int)fieldValue;
            return;
          }
          break;
        case 7:
          if(fieldId == 13699227)
          {
            backupsetId = (int)fieldValue;
            return;
          }
          break;
      }
      // Fields that this class does not declare are left to the base class to store or reject.
      base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch matches nothing and every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
      switch( fieldId % 10 )
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class. The same holds for
    /// getMapKeyInstance and getMapValueInstance below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id with a case-sensitive string switch. "clientId" gives
    /// 2438726, while "ClientId" falls to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "forceUpgradeTime": return 4103966;
        case "clientId": return 2438726;
        case "appTypeOverride": return 7592423;
        case "appId": return 9142044;
        case "backupsetId": return 13699227;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a fresh Fdef with the field's name, primitive type and id, using the same remainder
    /// routing as getFieldValue. The 64-bit forceUpgradeTime is described as
    /// PrimitiveType.longlong_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch(fieldId % 10){
        case 3:
          if(fieldId == 7592423){
            return new XmlManagedMsg.Fdef("appTypeOverride", XmlManagedMsg.PrimitiveType.int_, 7592423, false, false);
          }
          break;
        case 4:
          if(fieldId == 9142044){
            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
          }
          break;
        case 6:
          if(fieldId == 4103966){
            return new XmlManagedMsg.Fdef("forceUpgradeTime", XmlManagedMsg.PrimitiveType.longlong_, 4103966, false, false);
          }
          if(fieldId == 2438726){
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
          }
          break;
        case 7:
          if(fieldId == 13699227){
            return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from whatever list the base class returns and appends this class's five fields in
    /// declaration order. The base fields therefore come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      System.Collections.Generic.List<XmlManagedMsg.Fdef> def = base.getAllFields();
      def.Add(new XmlManagedMsg.Fdef("forceUpgradeTime", XmlManagedMsg.PrimitiveType.longlong_, 4103966, false, false));
      def.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
      def.Add(new XmlManagedMsg.Fdef("appTypeOverride", XmlManagedMsg.PrimitiveType.int_, 7592423, false, false));
      def.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
      def.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false));
      return def;
    }

    /// <summary>
    /// For an id owned by this class, only ProtoMember and XmlAttributeAttribute produce an
    /// attribute, each newly built to match the declaration. Any other kind returns null without
    /// reaching the base class. Ids this class does not own go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 3:
          if(fieldId == 7592423)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7592423);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if(fieldId == 9142044)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9142044);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          if(fieldId == 4103966)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4103966);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 2438726)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2438726);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if(fieldId == 13699227)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13699227);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes declared above the class. Any other kind yields
    /// null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(813974636);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The element name and the Namespace and IsNullable settings must match the XmlRoot
          // declaration on the class.
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexingVersionReq"){ Namespace="", IsNullable=false };
      }
      return null;
    }

  }
}
namespace IndexingMsg{
  /// <summary>
  /// Response message with seven fields. Its ProtoClass value 805587394 reappears in getClassDef
  /// and getClassAttribute, and the XmlRoot name reappears in getClassAttribute.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(805587394)]
  [XmlRoot("Indexing_GetIndexingVersionResp", Namespace="", IsNullable=false)]
  public class GetIndexingVersionResp: global::ProcessingInfoBase{
    /// <summary>
    /// errorString is the only reference-typed field in either class. Its default is null, and its
    /// flag is tracked separately from that null.
    /// </summary>
    private string errorStringField;
    private bool errorStringFieldSpecified;
    private uint idxAppTypeField;
    private bool idxAppTypeFieldSpecified;
    private int lastChangedAtField;
    private bool lastChangedAtFieldSpecified;
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    private long v2PropcTimeField;
    private bool v2PropcTimeFieldSpecified;
    private int wasLastJobV2Field;
    private bool wasLastJobV2FieldSpecified;
    private int indexingVersionIdField;
    private bool indexingVersionIdFieldSpecified;

    /// <summary>
    /// Assigning null still sets the flag. After that, iserrorStringSet is true while the value is
    /// null.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(13334585)]
    public string errorString{
      get{return this.errorStringField;}
      set{
          this.errorStringField = value;
          this.errorStringFieldSpecified = true;
          }
    }
    public bool iserrorStringSet{
      get{return this.errorStringFieldSpecified;}
      set{}
    }

    /// <summary>
    /// Declared uint, so setFieldValue unboxes it as uint and getFieldDef reports
    /// PrimitiveType.uint_.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(5105534)]
    public uint idxAppType{
      get{return this.idxAppTypeField;}
      set{
          this.idxAppTypeField = value;
          this.idxAppTypeFieldSpecified = true;
          }
    }
    public bool isidxAppTypeSet{
      get{return this.idxAppTypeFieldSpecified;}
      set{}
    }

    [XmlAttribute()]
    [ProtoMember(13214737)]
    public int lastChangedAt{
      get{return this.lastChangedAtField;}
      set{
          this.lastChangedAtField = value;
          this.lastChangedAtFieldSpecified = true;
          }
    }
    public bool islastChangedAtSet{
      get{return this.lastChangedAtFieldSpecified;}
      set{}
    }

    [XmlAttribute()]
    [ProtoMember(10268693)]
    public int errorCode{
      get{return this.errorCodeField;}
      set{
          this.errorCodeField = value;
          this.errorCodeFieldSpecified = true;
          }
    }
    public bool iserrorCodeSet{
      get{return this.errorCodeFieldSpecified;}
      set{}
    }

    /// <summary>
    /// A 64-bit field, which setFieldValue unboxes as long.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(16284977)]
    public long v2PropcTime{
      get{return this.v2PropcTimeField;}
      set{
          this.v2PropcTimeField = value;
          this.v2PropcTimeFieldSpecified = true;
          }
    }
    public bool isv2PropcTimeSet{
      get{return this.v2PropcTimeFieldSpecified;}
      set{}
    }

    [XmlAttribute()]
    [ProtoMember(8511802)]
    public int wasLastJobV2{
      get{return this.wasLastJobV2Field;}
      set{
          this.wasLastJobV2Field = value;
          this.wasLastJobV2FieldSpecified = true;
          }
    }
    public bool iswasLastJobV2Set{
      get{return this.wasLastJobV2FieldSpecified;}
      set{}
    }

    [XmlAttribute()]
    [ProtoMember(3937315)]
    public int indexingVersionId{
      get{return this.indexingVersionIdField;}
      set{
          this.indexingVersionIdField = value;
          this.indexingVersionIdFieldSpecified = true;
          }
    }
    public bool isindexingVersionIdSet{
      get{return this.indexingVersionIdFieldSpecified;}
      set{}
    }

    /// <summary>
    /// Returns a new Cdef each time, with the response's class name, namespace string and
    /// ProtoClass number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("GetIndexingVersionResp", "IndexingMsg", 805587394);
    }

    /// <summary>
    /// Uses the remainders 2, 3, 4, 5 and 7. For example, 3937315 % 10 is 5, so the call enters
    /// case 5, fails the first test against 13334585, then matches and returns indexingVersionId
    /// with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 2:
          if(fieldId == 8511802)
          {
            fieldValue = wasLastJobV2;
            return wasLastJobV2FieldSpecified;
          }
          break;
        case 3:
          if(fieldId == 10268693)
          {
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          }
          break;
        case 4:
          if(fieldId == 5105534)
          {
            fieldValue = idxAppType;
            return idxAppTypeFieldSpecified;
          }
          break;
        case 5:
          if(fieldId == 13334585)
          {
            // The result can be null paired with true when null was explicitly assigned.
            fieldValue = errorString;
            return errorStringFieldSpecified;
          }
          if(fieldId == 3937315)
          {
            fieldValue = indexingVersionId;
            return indexingVersionIdFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 13214737)
          {
            fieldValue = lastChangedAt;
            return lastChangedAtFieldSpecified;
          }
          // Case 7 is shared by 13214737 and 16284977, so both are checked in turn.
          if(fieldId == 16284977)
          {
            fieldValue = v2PropcTime;
            return v2PropcTimeFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, which raises each set flag. The string cast accepts null,
    /// but the value-type casts throw on null. They also throw on a boxed value of another numeric
    /// type, such as an int passed for idxAppType.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 2:
          if(fieldId == 8511802)
          {
            wasLastJobV2 = (int)fieldValue;
            return;
          }
          break;
        case 3:
          if(fieldId == 10268693)
          {
            errorCode = (int)fieldValue;
            return;
          }
          break;
        case 4:
          if(fieldId == 5105534)
          {
            // This unboxing needs a boxed uint. A boxed int with the same numeric value still
            // throws InvalidCastException.
            idxAppType = (uint)fieldValue;
            return;
          }
          break;
        case 5:
          if(fieldId == 13334585)
          {
            errorString = (string)fieldValue;
            return;
          }
          if(fieldId == 3937315)
          {
            indexingVersionId = (int)fieldValue;
            return;
          }
          break;
        case 7:
          if(fieldId == 13214737)
          {
            lastChangedAt = (int)fieldValue;
            return;
          }
          if(fieldId == 16284977)
          {
            v2PropcTime = (long)fieldValue;
            return;
          }
          break;
      }
      // Ids that are not among the seven response fields are left to the base class.
      base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// The response has no map fields either, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
      switch( fieldId % 10 )
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class, as do the two map-instance methods
    /// that follow.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive lookup of the seven response field names. Unknown names defer to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "errorString": return 13334585;
        case "idxAppType": return 5105534;
        case "lastChangedAt": return 13214737;
        case "errorCode": return 10268693;
        case "v2PropcTime": return 16284977;
        case "wasLastJobV2": return 8511802;
        case "indexingVersionId": return 3937315;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Mirrors getFieldValue's routing and returns a new Fdef for the matched field. v2PropcTime is
    /// described as PrimitiveType.long_ and errorString as string_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch(fieldId % 10){
        case 2:
          if(fieldId == 8511802){
            return new XmlManagedMsg.Fdef("wasLastJobV2", XmlManagedMsg.PrimitiveType.int_, 8511802, false, false);
          }
          break;
        case 3:
          if(fieldId == 10268693){
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
          }
          break;
        case 4:
          if(fieldId == 5105534){
            return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.uint_, 5105534, false, false);
          }
          break;
        case 5:
          if(fieldId == 13334585){
            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
          }
          if(fieldId == 3937315){
            return new XmlManagedMsg.Fdef("indexingVersionId", XmlManagedMsg.PrimitiveType.int_, 3937315, false, false);
          }
          break;
        case 7:
          if(fieldId == 13214737){
            return new XmlManagedMsg.Fdef("lastChangedAt", XmlManagedMsg.PrimitiveType.int_, 13214737, false, false);
          }
          if(fieldId == 16284977){
            return new XmlManagedMsg.Fdef("v2PropcTime", XmlManagedMsg.PrimitiveType.long_, 16284977, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the seven response fields, in declaration order, after whatever the base class
    /// lists.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      System.Collections.Generic.List<XmlManagedMsg.Fdef> def = base.getAllFields();
      def.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
      def.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.uint_, 5105534, false, false));
      def.Add(new XmlManagedMsg.Fdef("lastChangedAt", XmlManagedMsg.PrimitiveType.int_, 13214737, false, false));
      def.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
      def.Add(new XmlManagedMsg.Fdef("v2PropcTime", XmlManagedMsg.PrimitiveType.long_, 16284977, false, false));
      def.Add(new XmlManagedMsg.Fdef("wasLastJobV2", XmlManagedMsg.PrimitiveType.int_, 8511802, false, false));
      def.Add(new XmlManagedMsg.Fdef("indexingVersionId", XmlManagedMsg.PrimitiveType.int_, 3937315, false, false));
      return def;
    }

    /// <summary>
    /// Same contract as the request's version. Owned ids yield ProtoMember or XmlAttributeAttribute
    /// and null for any other kind, while unowned ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 2:
          if(fieldId == 8511802)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8511802);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          if(fieldId == 10268693)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10268693);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if(fieldId == 5105534)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5105534);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if(fieldId == 13334585)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13334585);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 3937315)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3937315);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if(fieldId == 13214737)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13214737);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 16284977)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16284977);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the response's four class attributes and returns null for any other kind, without
    /// falling back to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(805587394);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexingVersionResp"){ Namespace="", IsNullable=false };
      }
      return null;
    }

  }
}
