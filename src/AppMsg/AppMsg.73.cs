/*
 * Defines two message types that derive from ProcessingInfoBase and expose their fields two ways:
 * as ordinary properties, and through an interface keyed by numeric field id. Every property
 * setter stores the value and raises a paired Specified flag; the is…Set properties report that
 * flag, and getFieldValue returns it alongside the value. The id-keyed methods switch on fieldId %
 * 10 and then compare the exact id, so a new field needs an entry under its last digit in each
 * switch, plus entries in getNameToFieldId and getAllFields. Unmatched ids go to
 * ProcessingInfoBase in the value, map, name, definition and field-attribute methods. The element,
 * map-instance, class-definition and class-attribute methods answer from this class alone.
 */
using System;
using System.Collections.Generic;

namespace AppMsg{
/// <summary>
/// Holds seven optional fields: encKey and dbKey as strings, and encKeyLength, encRSA, keyId,
/// archFileId and encKeyType as ints. The ProtoClass attribute and getClassDef share the id
/// 507121879, and XmlRoot names the element App_ArchFileEncKey with an empty namespace.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(507121879)]
[System.Xml.Serialization.XmlRootAttribute("App_ArchFileEncKey", Namespace="", IsNullable=false)]
public class ArchFileEncKey: ProcessingInfoBase {

/// <summary>
/// Null until assigned. Each …Field in this class has a matching …FieldSpecified flag that starts
/// false and turns true only in the property setter; no code in this class ever sets it back to
/// false.
/// </summary>
private  string encKeyField;

/// <summary>
/// Read by isencKeySet and returned by getFieldValue for id 9811749.
/// </summary>
private bool encKeyFieldSpecified;

/// <summary>
/// Starts at 0. Since 0 is also a value a caller can assign, only encKeyLengthFieldSpecified tells
/// an explicit 0 apart from the initial one.
/// </summary>
private  int encKeyLengthField;

private bool encKeyLengthFieldSpecified;

/// <summary>
/// Same pattern as encKeyLength: the int default 0 and an assigned 0 are told apart only by the
/// flag below.
/// </summary>
private  int encRSAField;

private bool encRSAFieldSpecified;

/// <summary>
/// Backing value for keyId; read and written through id 1280986 as well as the property.
/// </summary>
private  int keyIdField;

private bool keyIdFieldSpecified;

/// <summary>
/// Backing value for archFileId, reached through id 5714861 in the id-keyed methods.
/// </summary>
private  int archFileIdField;

private bool archFileIdFieldSpecified;

/// <summary>
/// Backing value for encKeyType, reached through id 1286143.
/// </summary>
private  int encKeyTypeField;

private bool encKeyTypeFieldSpecified;

/// <summary>
/// Second string field. Like encKeyField, it stays null until assigned.
/// </summary>
private  string dbKeyField;

private bool dbKeyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9811749)]
        public string encKey {
            get { return encKeyField; }
            // Assigning null still raises the flag, so isencKeySet can be true while encKey holds
            // no string.
            set { encKeyField = value; encKeyFieldSpecified = true;}
        }

        /// <summary>
        /// True once encKey has been assigned. The setter is empty, so writing false here, for
        /// example from a deserializer, leaves the flag unchanged.
        /// </summary>
        public bool isencKeySet {
            get { return encKeyFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15347307)]
        public int encKeyLength {
            get { return encKeyLengthField; }
            // Assigning 0 also raises the flag, so isencKeyLengthSet separates an explicit 0 from
            // the unassigned default.
            set { encKeyLengthField = value; encKeyLengthFieldSpecified = true;}
        }

        /// <summary>
        /// Read-only in effect: the set accessor discards its value, as in every is…Set property of
        /// this file.
        /// </summary>
        public bool isencKeyLengthSet {
            get { return encKeyLengthFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9817862)]
        public int encRSA {
            get { return encRSAField; }
            set { encRSAField = value; encRSAFieldSpecified = true;}
        }

        public bool isencRSASet {
            get { return encRSAFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1280986)]
        public int keyId {
            get { return keyIdField; }
            set { keyIdField = value; keyIdFieldSpecified = true;}
        }

        public bool iskeyIdSet {
            get { return keyIdFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5714861)]
        public int archFileId {
            get { return archFileIdField; }
            set { archFileIdField = value; archFileIdFieldSpecified = true;}
        }

        public bool isarchFileIdSet {
            get { return archFileIdFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1286143)]
        public int encKeyType {
            get { return encKeyTypeField; }
            set { encKeyTypeField = value; encKeyTypeFieldSpecified = true;}
        }

        public bool isencKeyTypeSet {
            get { return encKeyTypeFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11460865)]
        public string dbKey {
            get { return dbKeyField; }
            set { dbKeyField = value; dbKeyFieldSpecified = true;}
        }

        public bool isdbKeySet {
            get { return dbKeyFieldSpecified; }
            set {}
        }
#region XmlManagedMsg.Message Implementation
        /// <summary>
        /// Builds a new Cdef on each call. It carries the class name, the AppMsg namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          XmlManagedMsg.Cdef res =
             new XmlManagedMsg.Cdef("ArchFileEncKey", "AppMsg", 507121879);
          return res;
        }
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit, then confirms the exact id. For example,
            // 5714861 % 10 = 1 selects case 1, where the equality test picks archFileId. A
            // negative id gives a negative remainder, e.g. -5714861 % 10 = -1, so no case matches
            // and the call goes to the base class.
            switch(fieldId %10) {
              case 1: {
                  if(fieldId == 5714861){
                    // fieldValue is written even when the field is unset, so a caller receives 0
                    // together with a false result and must check the return value, not the value.
                    fieldValue = this.archFileId;
                    return this.archFileIdFieldSpecified;
                  }
                  // break leaves the switch, so an id that shares a last digit with archFileId but
                  // differs in value still reaches the base class below.
                  break;
              }
              case 2: {
                  if(fieldId == 9817862){
                    fieldValue = this.encRSA;
                    return this.encRSAFieldSpecified;
                  }
                  break;
              }
              case 3: {
                  if(fieldId == 1286143){
                    fieldValue = this.encKeyType;
                    return this.encKeyTypeFieldSpecified;
                  }
                  break;
              }
              case 5: {
                  // 11460865 % 10 = 5, so dbKey is the only field in case 5. There are no cases 0,
                  // 4 or 8 because no id in this class ends in those digits.
                  if(fieldId == 11460865){
                    fieldValue = this.dbKey;
                    return this.dbKeyFieldSpecified;
                  }
                  break;
              }
              case 6: {
                  if(fieldId == 1280986){
                    fieldValue = this.keyId;
                    return this.keyIdFieldSpecified;
                  }
                  break;
              }
              case 7: {
                  // 15347307 % 10 = 7, which places encKeyLength in case 7; keyId (1280986) lands
                  // in case 6 and encKey (9811749) in case 9.
                  if(fieldId == 15347307){
                    fieldValue = this.encKeyLength;
                    return this.encKeyLengthFieldSpecified;
                  }
                  break;
              }
              case 9: {
                  if(fieldId == 9811749){
                    fieldValue = this.encKey;
                    return this.encKeyFieldSpecified;
                  }
                  break;
              }
            }
            // Ids not declared here, including those that share a last digit with a field of this
            // class, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same digit-then-id dispatch as getFieldValue. The casts unbox directly, so
            // int fields need a boxed int: a boxed long throws InvalidCastException, null throws
            // NullReferenceException, and in both cases the flag is not raised.
            switch(fieldId %10) {
              case 1: {
                  if(fieldId == 5714861){
                    // Assigns through the property rather than the backing field, so
                    // archFileIdFieldSpecified becomes true exactly as with a direct property
                    // assignment.
                    this.archFileId = ((int)fieldValue);
                  return;
                  }
                  break;
              }
              case 2: {
                  if(fieldId == 9817862){
                    this.encRSA = ((int)fieldValue);
                  return;
                  }
                  break;
              }
              case 3: {
                  if(fieldId == 1286143){
                    this.encKeyType = ((int)fieldValue);
                  return;
                  }
                  break;
              }
              case 5: {
                  if(fieldId == 11460865){
                    // A null string passes the cast and still marks dbKey as set.
                    this.dbKey = ((string)fieldValue);
                  return;
                  }
                  break;
              }
              case 6: {
                  if(fieldId == 1280986){
                    this.keyId = ((int)fieldValue);
                  return;
                  }
                  break;
              }
              case 7: {
                  if(fieldId == 15347307){
                    this.encKeyLength = ((int)fieldValue);
                  return;
                  }
                  break;
              }
              case 9: {
                  if(fieldId == 9811749){
                    this.encKey = ((string)fieldValue);
                  return;
                  }
                  break;
              }
            }
            // Unmatched ids, including negative ones, are passed to the base class with the value
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because none of the seven fields is a map, so every id is
            // passed on to ProcessingInfoBase.
            switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class; the empty switch leaves
            // no path that builds an instance.
            switch(fieldId %10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, this gives null for every id and never reaches the base
            // class.
            switch(fieldId %10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id.
            switch(fieldId %10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Keys are the exact property names and are case-sensitive, so "EncKey" falls through
            // to the base class. Each returned id equals the one in that property's ProtoMember
            // attribute.
            switch(fieldName) {
              case "encKey":
              {
                  return 9811749;
              }
              case "encKeyLength":
              {
                  return 15347307;
              }
              case "encRSA":
              {
                  return 9817862;
              }
              case "keyId":
              {
                  return 1280986;
              }
              case "archFileId":
              {
                  return 5714861;
              }
              case "encKeyType":
              {
                  return 1286143;
              }
              case "dbKey":
              {
                  return 11460865;
              }
            }
            // Names not listed above are left for ProcessingInfoBase to resolve.
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call with the name, primitive type and id. The type is
            // string_ for encKey and dbKey and int_ for the other five, matching the property
            // types, and both trailing flags are false for every field of this class.
            switch(fieldId %10) {
              case 1:
              {
                  if(fieldId == 5714861)
                  {
                      XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861, false, false);
                      return f;
                  }
                  break;
              }
              case 2:
              {
                  if(fieldId == 9817862)
                  {
                      XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("encRSA", XmlManagedMsg.PrimitiveType.int_, 9817862, false, false);
                      return f;
                  }
                  break;
              }
              case 3:
              {
                  if(fieldId == 1286143)
                  {
                      XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("encKeyType", XmlManagedMsg.PrimitiveType.int_, 1286143, false, false);
                      return f;
                  }
                  break;
              }
              case 5:
              {
                  if(fieldId == 11460865)
                  {
                      XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("dbKey", XmlManagedMsg.PrimitiveType.string_, 11460865, false, false);
                      return f;
                  }
                  break;
              }
              case 6:
              {
                  if(fieldId == 1280986)
                  {
                      XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.int_, 1280986, false, false);
                      return f;
                  }
                  break;
              }
              case 7:
              {
                  if(fieldId == 15347307)
                  {
                      XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("encKeyLength", XmlManagedMsg.PrimitiveType.int_, 15347307, false, false);
                      return f;
                  }
                  break;
              }
              case 9:
              {
                  if(fieldId == 9811749)
                  {
                      XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.string_, 9811749, false, false);
                      return f;
                  }
                  break;
              }
            }
            // Ids that match nothing above, whatever their last digit, get their definition from
            // the base class.
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and appends to it, so inherited fields come first. The
            // appended order follows the property declarations, not the digit order of the
            // switches.
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.string_, 9811749, false, false));
            all.Add(new XmlManagedMsg.Fdef("encKeyLength", XmlManagedMsg.PrimitiveType.int_, 15347307, false, false));
            all.Add(new XmlManagedMsg.Fdef("encRSA", XmlManagedMsg.PrimitiveType.int_, 9817862, false, false));
            all.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.int_, 1280986, false, false));
            all.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861, false, false));
            all.Add(new XmlManagedMsg.Fdef("encKeyType", XmlManagedMsg.PrimitiveType.int_, 1286143, false, false));
            all.Add(new XmlManagedMsg.Fdef("dbKey", XmlManagedMsg.PrimitiveType.string_, 11460865, false, false));
            return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Once the id matches, the answer comes only from this class. The ProtoMember and
            // XmlAttribute kinds each property carries are rebuilt as new instances, and any other
            // kind returns null instead of asking the base class.
            switch(fieldId %10) {
              case 1: {
                  if(fieldId == 5714861){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5714861);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                  }
                  break;
              }
              case 2: {
                  if(fieldId == 9817862){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9817862);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                  }
                  break;
              }
              case 3: {
                  if(fieldId == 1286143){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1286143);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                  }
                  break;
              }
              case 5: {
                  if(fieldId == 11460865){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11460865);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                  }
                  break;
              }
              case 6: {
                  if(fieldId == 1280986){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1280986);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                  }
                  break;
              }
              case 7: {
                  if(fieldId == 15347307){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15347307);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                  }
                  break;
              }
              case 9: {
                  if(fieldId == 9811749){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9811749);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                  }
                  break;
              }
            }
            // Reached only for ids that belong to none of the seven fields here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes from the declaration as new instances on
            // every call.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507121879);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // XmlRootAttribute takes the element name in its constructor; Namespace
                        // and IsNullable are then set to match the declaration above the class.
                        var attr = new System.Xml.Serialization.XmlRootAttribute("App_ArchFileEncKey");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            // Any other attribute kind yields null; unlike the field methods, the base class is
            // not consulted.
            return null;
        }
#endregion
}

/// <summary>
/// Request message with an int copyId, an int briviLorId that starts at 2, a list of ints
/// archFileIds and a bool unwrapKeys. Its ProtoClass id and getClassDef id are both 503384998, and
/// its XML root is App_GetEncKeysReq.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(503384998)]
[System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysReq", Namespace="", IsNullable=false)]
public class GetEncKeysReq: ProcessingInfoBase {

/// <summary>
/// Starts at 0 with its flag false; reached through id 4239216.
/// </summary>
private  int copyIdField;

private bool copyIdFieldSpecified;

/// <summary>
/// The initializer gives briviLorId a value of 2 while its Specified flag stays false, so an
/// untouched request reports the default as not set.
/// </summary>
private  int briviLorIdField = 2;

private bool briviLorIdFieldSpecified;

/// <summary>
/// Null until assigned. The setter stores the caller's list reference, so later changes to that
/// list show through archFileIds.
/// </summary>
private  List<int> archFileIdsField;

private bool archFileIdsFieldSpecified;

/// <summary>
/// Starts at false, the same value its DefaultValue attribute declares, with its flag also false.
/// </summary>
private bool unwrapKeysField;

private bool unwrapKeysFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216)]
        public int copyId {
            get { return copyIdField; }
            set { copyIdField = value; copyIdFieldSpecified = true;}
        }

        /// <summary>
        /// As elsewhere, assignments to this property are ignored; only the copyId setter changes
        /// the flag.
        /// </summary>
        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        [XmlManagedMsg.DefaultValue(defaultValue=2)]
        public int briviLorId {
            get { return briviLorIdField; }
            // Assigning 2 explicitly still raises the flag, so isbriviLorIdSet separates an
            // explicit 2 from the initializer's 2.
            set { briviLorIdField = value; briviLorIdFieldSpecified = true;}
        }

        public bool isbriviLorIdSet {
            get { return briviLorIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as repeated child elements named archFileIds with an unqualified form, while
        /// the other three properties are XML attributes. The List attribute records the element
        /// type as int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9388646)]
        [XmlManagedMsg.List("int")]
        public List<int> archFileIds {
            get { return archFileIdsField; }
            // Assigning null still marks the list as set, yet getFieldValue reports false for it
            // because it checks for null before reading the flag.
            set { archFileIdsField = value; archFileIdsFieldSpecified = true;}
        }

        public bool isarchFileIdsSet {
            get { return archFileIdsFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16687863)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool unwrapKeys {
            // Assigning false raises the flag even though the value matches the initial one.
            get { return unwrapKeysField; }
            set { unwrapKeysField = value; unwrapKeysFieldSpecified = true;}
        }

        public bool isunwrapKeysSet {
            get { return unwrapKeysFieldSpecified; }
            set {}
        }
#region XmlManagedMsg.Message Implementation
        public override XmlManagedMsg.Cdef getClassDef()
        {
          XmlManagedMsg.Cdef res =
             new XmlManagedMsg.Cdef("GetEncKeysReq", "AppMsg", 503384998);
          return res;
        }
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4239216 and 9388646 both end in 6, so case 6 holds two exact-id tests in sequence.
            // 16687863 ends in 3 and 1107017 in 7, which gives them cases of their own.
            switch(fieldId %10) {
              case 3: {
                  if(fieldId == 16687863){
                    fieldValue = this.unwrapKeys;
                    return this.unwrapKeysFieldSpecified;
                  }
                  break;
              }
              case 6: {
                  if(fieldId == 4239216){
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                  }
                  if(fieldId == 9388646){
                      // A null list yields a new empty List<int> and false, regardless of the
                      // flag. The empty list is not stored, so each such call returns a different
                      // instance and archFileIds stays null.
                      if(this.archFileIds == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                      }
                    // A non-null list is handed out by reference, so changes made through
                    // fieldValue alter this message. The result is the flag, which is true
                    // whenever the list came through the setter.
                    fieldValue = this.archFileIds;
                    return this.archFileIdsFieldSpecified;
                  }
                  break;
              }
              case 7: {
                  if(fieldId == 1107017){
                    fieldValue = this.briviLorId;
                    return this.briviLorIdFieldSpecified;
                  }
                  break;
              }
            }
            // Ids not listed above, including those ending in 6 other than the two shown, go to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId %10) {
              case 3: {
                  if(fieldId == 16687863){
                    // (bool) unboxing requires a boxed bool; null or any other boxed type throws
                    // before the flag is raised.
                    this.unwrapKeys = ((bool)fieldValue);
                  return;
                  }
                  break;
              }
              case 6: {
                  if(fieldId == 4239216){
                    this.copyId = ((int)fieldValue);
                  return;
                  }
                  if(fieldId == 9388646){
                    // The cast accepts null, which stores null and marks the field set. A list of
                    // another element type, such as List<long>, throws InvalidCastException.
                    this.archFileIds = ((List<int>)fieldValue);
                  return;
                  }
                  break;
              }
              case 7: {
                  if(fieldId == 1107017){
                    this.briviLorId = ((int)fieldValue);
                  return;
                  }
                  break;
              }
            }
            // Unmatched ids are forwarded unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId %10) {
            }
            // None of the four fields is a map, so map entries for any id are handled by the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // null for every id, archFileIds included; no case here builds a list element.
            switch(fieldId %10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId %10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId %10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the four property names exactly and case-sensitively; each returned id is
            // the one in the property's ProtoMember attribute.
            switch(fieldName) {
              case "copyId":
              {
                  return 4239216;
              }
              case "briviLorId":
              {
                  return 1107017;
              }
              case "archFileIds":
              {
                  return 9388646;
              }
              case "unwrapKeys":
              {
                  return 16687863;
              }
            }
            // Unknown names are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10) {
              case 3:
              {
                  if(fieldId == 16687863)
                  {
                      // unwrapKeys is the one field described as boolean_; copyId and briviLorId
                      // use int_.
                      XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("unwrapKeys", XmlManagedMsg.PrimitiveType.boolean_, 16687863, false, false);
                      return f;
                  }
                  break;
              }
              case 6:
              {
                  if(fieldId == 4239216)
                  {
                      XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
                      return f;
                  }
                  if(fieldId == 9388646)
                  {
                      // The fourth Fdef argument is true only for archFileIds, the one list-typed
                      // property. Its type is the element type int_, not a list type.
                      XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("archFileIds", XmlManagedMsg.PrimitiveType.int_, 9388646, true, false);
                      return f;
                  }
                  break;
              }
              case 7:
              {
                  if(fieldId == 1107017)
                  {
                      XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
                      return f;
                  }
                  break;
              }
            }
            // Ids outside this class's four are resolved by the base definition.
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first. Unlike the declaration order, unwrapKeys is appended
            // before archFileIds, so code that relies on position in this list sees that order.
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
            all.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            all.Add(new XmlManagedMsg.Fdef("unwrapKeys", XmlManagedMsg.PrimitiveType.boolean_, 16687863, false, false));
            all.Add(new XmlManagedMsg.Fdef("archFileIds", XmlManagedMsg.PrimitiveType.int_, 9388646, true, false));
            return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The two fields with a DefaultValue attribute return a DefaultValueAttribute carrying
            // the declared default: false for unwrapKeys, 2 for briviLorId. copyId has no such
            // case, so asking it for DefaultValueAttribute returns null.
            switch(fieldId %10) {
              case 3: {
                  if(fieldId == 16687863){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16687863);
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                  }
                  break;
              }
              case 6: {
                  if(fieldId == 4239216){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4239216);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                  }
                  if(fieldId == 9388646){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9388646);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // archFileIds answers XmlElementAttribute instead of
                            // XmlAttributeAttribute, rebuilt with the same name and Unqualified
                            // form as its declaration. A request for XmlAttributeAttribute on this
                            // field returns null.
                            return new System.Xml.Serialization.XmlElementAttribute("archFileIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The List attribute on the property is returned as ListAttribute with
                            // the same element type name, "int".
                            return new XmlManagedMsg.ListAttribute("int");
                    }
                    return null;
                  }
                  break;
              }
              case 7: {
                  if(fieldId == 1107017){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1107017);
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 2};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                  }
                  break;
              }
            }
            // Reached only when the id matches none of the four fields above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class attributes, with this class's own ProtoClass id and root
            // name.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503384998);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var attr = new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            // Other attribute kinds return null without consulting ProcessingInfoBase.
            return null;
        }
#endregion
}
}
