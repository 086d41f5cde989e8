/*
 * Defines four message types, all deriving from ProcessingInfoBase, whose fields can be reached
 * either through ordinary properties or through a numeric field id. Each property setter stores
 * the value and raises a matching "specified" flag, and getFieldValue reports that flag alongside
 * the value. That lets a caller tell an assigned field from one left at its default. The id-based
 * overrides first switch on the id's last decimal digit and then compare the exact id. Any id or
 * name a class does not declare is handed to the base class, so inherited fields stay reachable
 * through the same calls. Attribute and definition lookups build new objects on each call that
 * repeat the declarative attributes on the classes and properties.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IdaMsg {
/*
 * Ida Message HardDisks
 */
[XmlRoot("Ida_HardDisks", Namespace="",IsNullable=false)]
[ProtoContract]
[ProtoClass(380366891)]
[Serializable]
public class HardDisks : ProcessingInfoBase{

  /// <summary>
  /// Builds a new class descriptor on every call from the type name, namespace and the same number
  /// passed to ProtoClass on this class.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("HardDisks",
                                  "IdaMsg",
                                  380366891);
  }



  // hardDisk
  [XmlElement("hardDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("IdaMsg.VHardDisk")]
  [ProtoMember(14734632)]
  public  List<VHardDisk> hardDisk {
    // Returns the stored list itself, so changes a caller makes to it are seen by this message
    // without going through the setter.
    get { return hardDiskField;}
    // Every assignment raises the specified flag, including an assignment of null, so the flag
    // records that the property was set, not that it holds a list.
    set {
          hardDiskField = value;
          hardDiskFieldSpecified = true;
    }
  }
  private List<VHardDisk> hardDiskField;
  /// <summary>
  /// Public and starting false. Within these classes only the property setter changes it, and
  /// getFieldValue returns it as the "is set" result.
  /// </summary>
  public bool hardDiskFieldSpecified=false;
  /// <summary>
  /// Read-only view of the flag. Its setter discards the assigned value, so writing to it changes
  /// nothing.
  /// </summary>
  public bool ishardDiskSet { get {return hardDiskFieldSpecified;} set{}}

  /// <summary>
  /// Writes the field's value into fieldValue and returns whether it counts as set. Ids this class
  /// does not own go to the base implementation.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Dispatch key: 14734632 % 10 = 2, so the list field lives under case 2. Another id ending in
    // 2 fails the exact comparison, breaks out and reaches the base call.
    int decCode = fieldId%10;

    switch(decCode) {
      case 2: {
        if (fieldId == 14734632) {
          //array element
          if (hardDisk == null)
          {
            // A null list yields a fresh empty list and false, even if the flag is true after an
            // assignment of null. Callers therefore never receive null for this field.
            fieldValue = new List<VHardDisk>();
            return false;
          }
          else
          {
            // Hands out the live list rather than a copy, and reports the flag, which is true once
            // the setter has run.
            fieldValue = hardDisk;
            return hardDiskFieldSpecified;
          }
        }
        break;
      }
    }
    // Reached for any id not matched above, including ids that share a last digit with a local
    // field.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the property so the specified flag is raised. Ids not owned here fall through
  /// to the base setter.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    int decCode = fieldId%10;
    switch(decCode) {
        case 2: {
            if (fieldId == 14734632) {
                // The cast throws InvalidCastException if fieldValue is not a List<VHardDisk>. A
                // null value passes the cast and still marks the field as set.
                hardDisk = 
                     (List<VHardDisk>)fieldValue;
              return;
            }
            break;
          }
        default:{
            break;
        }
     }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// This class declares no map fields, so every map entry request, whatever its id, is forwarded
  /// to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int decCode = fieldId%10;
    switch(decCode) {
      default: {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }
  }

  /// <summary>
  /// Supplies a new, empty element for filling in list entries. Only the hardDisk id yields an
  /// instance.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int decCode = fieldId % 10;
    switch(decCode) {
      case 2:{
        // List
        if (fieldId == 14734632) {
          // Each call creates a separate VHardDisk, so the caller owns it and must add it to the
          // list itself.
          return new VHardDisk();
        }
        break;
      }
    }
    // Unknown ids return null directly here instead of asking the base class, unlike getFieldValue
    // and setFieldValue.
    return null;
  }

  /// <summary>
  /// With no map fields the switch is empty, so the result is null for every id. The same holds for
  /// getMapValueInstance below.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    int decCode = fieldId%10;
    switch(decCode) {
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    int decCode = fieldId%10;
    switch(decCode) {
    }
    return null;
  }

  /// <summary>
  /// Maps a property name to its numeric id. The comparison is an exact, case-sensitive string
  /// switch, and unmatched names are resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    int fieldId;

    switch(fieldName) {

      case "hardDisk":
      {
        fieldId = 14734632;
        break;
      }

      default: {
        fieldId = base.getNameToFieldId(fieldName);
        break;
      }
    }
    return fieldId;
  }


  /// <summary>
  /// Returns a new field definition for the list field. The first boolean is true here and false
  /// for the plain string fields elsewhere in this file.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int decCode = fieldId%10;

    switch(decCode) {

      case 2: {
        if (fieldId == 14734632) {
            return new XmlManagedMsg.Fdef("hardDisk",
                                          XmlManagedMsg.PrimitiveType.class_,
                                          14734632, true, false);
        }
        break;
      }
    }

    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base list and appends this class's field, so inherited definitions come first
  /// in the result.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> myFields = base.getAllFields();

    myFields.Add(new XmlManagedMsg.Fdef("hardDisk",
                                        XmlManagedMsg.PrimitiveType.class_,
                                        14734632, true, false));

    return myFields;
  }


  /// <summary>
  /// Rebuilds, per call, the attribute that decorates the hardDisk property for the requested kind.
  /// For this field, an unlisted kind returns null without consulting the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int decCode = fieldId%10;

    switch (decCode) {

      case 2: {
        if (fieldId == 14734632) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                // Mirrors the XmlElement attribute on the property: element name "hardDisk",
                // unqualified form.
                var xmlElementAttr = new XmlElementAttribute("hardDisk") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return xmlElementAttr;
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                var listAttr = new ListAttribute("IdaMsg.VHardDisk");
                return listAttr;
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                var protoMemberAttr = new ProtoMember(14734632);
                return protoMemberAttr;
              }
              default: {
                return null;
              }
            }
        }
        break;
      }
    }

    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Recreates one of this class's own attributes. The XmlRoot values match the declaration above
  /// the class. Kinds not listed give null, and the base class is not consulted.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {

      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
        var xmlRootAttr = new XmlRootAttribute("Ida_HardDisks");
        xmlRootAttr.Namespace = "";
        xmlRootAttr.IsNullable = false;
        return xmlRootAttr;
      }
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
        var serializableAttr = new SerializableAttribute();
        return serializableAttr;
      }
      case XmlManagedMsg.AttributeEnum.ProtoContract: {
        var protoContractAttr = new ProtoContract();
        return protoContractAttr;
      }
      case XmlManagedMsg.AttributeEnum.ProtoClass: {
        var protoClassAttr = new ProtoClass(380366891);
        return protoClassAttr;
      }
      default: {
        return null;
      }
    }
  }

  /// <summary>
  /// Leaves the list null and its flag false until a value is assigned.
  /// </summary>
  public HardDisks() {
  }
} // HardDisks class

/*
 * Ida Message ResourceEntity
 */
[XmlRoot("Ida_ResourceEntity", Namespace="",IsNullable=false)]
[ProtoContract]
[ProtoClass(380214705)]
[Serializable]
public class ResourceEntity : ProcessingInfoBase{

  /// <summary>
  /// Same class-descriptor pattern as in HardDisks, using this type's name and ProtoClass number.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("ResourceEntity",
                                  "IdaMsg",
                                  380214705);
  }



  // resourceId
  [XmlAttribute]
  [ProtoMember(13304265)]
  public  string resourceId {
    get { return resourceIdField;}
    // Marks resourceId as set on each assignment, null included. resourceName's setter below works
    // the same way with its own flag.
    set {
          resourceIdField = value;
          resourceIdFieldSpecified = true;
    }
  }
  private string resourceIdField;
  public bool resourceIdFieldSpecified=false;
  /// <summary>
  /// Assignments to this property are discarded. Only the resourceId setter or the public flag
  /// field change what it reports.
  /// </summary>
  public bool isresourceIdSet { get {return resourceIdFieldSpecified;} set{}}

  // resourceName
  [XmlAttribute]
  [ProtoMember(1309625)]
  public  string resourceName {
    get { return resourceNameField;}
    set {
          resourceNameField = value;
          resourceNameFieldSpecified = true;
    }
  }
  private string resourceNameField;
  public bool resourceNameFieldSpecified=false;
  public bool isresourceNameSet { get {return resourceNameFieldSpecified;} set{}}

  /// <summary>
  /// Both string fields have ids ending in 5 (13304265 and 1309625), so case 5 must tell them apart
  /// by exact comparison before giving up.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    int decCode = fieldId%10;

    switch(decCode) {
      case 5: {
        if (fieldId == 13304265) {
          fieldValue = resourceId;
          return resourceIdFieldSpecified;
        }
    
        // Example: fieldId 1309625 gives 1309625 % 10 = 5, misses 13304265, and matches here,
        // returning resourceName and its flag.
        if (fieldId == 1309625) {
          fieldValue = resourceName;
          return resourceNameFieldSpecified;
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Routes by the same last-digit-then-exact-id scheme as getFieldValue. Each branch returns right
  /// after assigning, so the base setter runs only for ids not matched.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    int decCode = fieldId%10;
    switch(decCode) {
        case 5: {
            if (fieldId == 13304265) {
                // Casting to string accepts null, so setting a field to null through this path
                // still raises its specified flag.
                resourceId = 
                     (string)fieldValue;
              return;
            }
            if (fieldId == 1309625) {
                resourceName = 
                     (string)fieldValue;
              return;
            }
            break;
          }
        default:{
            break;
        }
     }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No map fields are declared here, so all map entries go to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int decCode = fieldId%10;
    switch(decCode) {
      default: {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }
  }

  /// <summary>
  /// Neither field is a list, so no element instance exists and every id gives null.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int decCode = fieldId % 10;
    switch(decCode) {
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    int decCode = fieldId%10;
    switch(decCode) {
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    int decCode = fieldId%10;
    switch(decCode) {
    }
    return null;
  }

  /// <summary>
  /// Translates "resourceId" and "resourceName" to their ids. Any other name, including different
  /// capitalisation, is resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    int fieldId;

    switch(fieldName) {

      case "resourceId":
      {
        fieldId = 13304265;
        break;
      }
      case "resourceName":
      {
        fieldId = 1309625;
        break;
      }

      default: {
        fieldId = base.getNameToFieldId(fieldName);
        break;
      }
    }
    return fieldId;
  }


  /// <summary>
  /// Both string definitions use false for both boolean flags, matching their entries in
  /// getAllFields.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int decCode = fieldId%10;

    switch(decCode) {

      case 5: {
        if (fieldId == 13304265) {
            return new XmlManagedMsg.Fdef("resourceId",
                                          XmlManagedMsg.PrimitiveType.string_,
                                          13304265, false, false);
        }

        if (fieldId == 1309625) {
            return new XmlManagedMsg.Fdef("resourceName",
                                          XmlManagedMsg.PrimitiveType.string_,
                                          1309625, false, false);
        }
        break;
      }
    }

    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends resourceId then resourceName after the inherited fields, in declaration order rather
  /// than id order.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> myFields = base.getAllFields();

    myFields.Add(new XmlManagedMsg.Fdef("resourceId",
                                        XmlManagedMsg.PrimitiveType.string_,
                                        13304265, false, false));

    myFields.Add(new XmlManagedMsg.Fdef("resourceName",
                                        XmlManagedMsg.PrimitiveType.string_,
                                        1309625, false, false));

    return myFields;
  }


  /// <summary>
  /// Each field answers only for XmlAttribute and ProtoMember, the two attributes on its property.
  /// Other kinds return null for a matched id.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int decCode = fieldId%10;

    switch (decCode) {

      case 5: {
        if (fieldId == 13304265) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                var xmlAttributeAttr = new XmlAttributeAttribute();
                return xmlAttributeAttr;
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                var protoMemberAttr = new ProtoMember(13304265);
                return protoMemberAttr;
              }
              default: {
                return null;
              }
            }
        }

        // Second check inside case 5, reached only when the id was not 13304265.
        if (fieldId == 1309625) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                var xmlAttributeAttr = new XmlAttributeAttribute();
                return xmlAttributeAttr;
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                var protoMemberAttr = new ProtoMember(1309625);
                return protoMemberAttr;
              }
              default: {
                return null;
              }
            }
        }
        break;
      }
    }

    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns new instances of this class's XmlRoot, Serializable, ProtoContract and ProtoClass
  /// attributes, and null for any other kind.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {

      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
        var xmlRootAttr = new XmlRootAttribute("Ida_ResourceEntity");
        xmlRootAttr.Namespace = "";
        xmlRootAttr.IsNullable = false;
        return xmlRootAttr;
      }
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
        var serializableAttr = new SerializableAttribute();
        return serializableAttr;
      }
      case XmlManagedMsg.AttributeEnum.ProtoContract: {
        var protoContractAttr = new ProtoContract();
        return protoContractAttr;
      }
      case XmlManagedMsg.AttributeEnum.ProtoClass: {
        var protoClassAttr = new ProtoClass(380214705);
        return protoClassAttr;
      }
      default: {
        return null;
      }
    }
  }

  /// <summary>
  /// Both strings start null with their flags false.
  /// </summary>
  public ResourceEntity() {
  }
} // ResourceEntity class

/*
 * Ida Message ResourceTag
 */
[XmlRoot("Ida_ResourceTag", Namespace="",IsNullable=false)]
[ProtoContract]
[ProtoClass(385812620)]
[Serializable]
public class ResourceTag : ProcessingInfoBase{

  /// <summary>
  /// Class descriptor for ResourceTag, built fresh on every call.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("ResourceTag",
                                  "IdaMsg",
                                  385812620);
  }



  // scope
  [XmlAttribute]
  [ProtoMember(8601172)]
  public  ResourceOrchestrationScope scope {
    get { return scopeField;}
    // Because ResourceOrchestrationScope is a value type, the field always holds a value. The flag
    // is the only way to tell an explicit assignment from the type's default.
    set {
          scopeField = value;
          scopeFieldSpecified = true;
    }
  }
  private ResourceOrchestrationScope scopeField;
  public bool scopeFieldSpecified=false;
  public bool isscopeSet { get {return scopeFieldSpecified;} set{}}

  // name
  [XmlAttribute]
  [ProtoMember(3373707)]
  public  string name {
    get { return nameField;}
    set {
          nameField = value;
          nameFieldSpecified = true;
    }
  }
  private string nameField;
  public bool nameFieldSpecified=false;
  public bool isnameSet { get {return nameFieldSpecified;} set{}}

  // value
  [XmlAttribute]
  [ProtoMember(11309425)]
  public  string value {
    get { return valueField;}
    set {
          valueField = value;
          valueFieldSpecified = true;
    }
  }
  private string valueField;
  public bool valueFieldSpecified=false;
  public bool isvalueSet { get {return valueFieldSpecified;} set{}}

  /// <summary>
  /// Each of the three fields ends in a different digit: scope 8601172 gives 2, value 11309425
  /// gives 5, name 3373707 gives 7. So each case holds a single comparison.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    int decCode = fieldId%10;

    switch(decCode) {
      case 2: {
        if (fieldId == 8601172) {
          // The enum value is boxed into fieldValue. Its flag stays false until the setter has
          // run, even though the field always holds a value.
          fieldValue = scope;
          return scopeFieldSpecified;
        }
        break;
      }
      case 5: {
        if (fieldId == 11309425) {
          fieldValue = value;
          return valueFieldSpecified;
        }
        break;
      }
      case 7: {
        if (fieldId == 3373707) {
          fieldValue = name;
          return nameFieldSpecified;
        }
        break;
      }
    }
    // An id such as 3373707 is caught by case 7, but an id ending in 7 that is not 3373707 breaks
    // out of its case and lands here.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// The same digit routing as getFieldValue. The branches return directly after the property
  /// assignment so the base setter is skipped.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    int decCode = fieldId%10;
    switch(decCode) {
        case 2: {
            if (fieldId == 8601172) {
                // Unboxes fieldValue to the enum type. A null fieldValue would throw here, unlike
                // the string fields, which accept null.
                scope = 
                     (ResourceOrchestrationScope)fieldValue;
              return;
            }
            break;
          }
        case 5: {
            if (fieldId == 11309425) {
                // The inner "value" refers to the property of this class, and the cast accepts
                // null as for name.
                value = 
                     (string)fieldValue;
              return;
            }
            break;
          }
        case 7: {
            if (fieldId == 3373707) {
                name = 
                     (string)fieldValue;
              return;
            }
            break;
          }
        default:{
            break;
        }
     }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int decCode = fieldId%10;
    switch(decCode) {
      default: {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }
  }

  /// <summary>
  /// No list fields, so no element instance is produced for any id.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int decCode = fieldId % 10;
    switch(decCode) {
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    int decCode = fieldId%10;
    switch(decCode) {
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    int decCode = fieldId%10;
    switch(decCode) {
    }
    return null;
  }

  /// <summary>
  /// Maps the three property names to their ids. Names not listed here go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    int fieldId;

    switch(fieldName) {

      case "scope":
      {
        fieldId = 8601172;
        break;
      }
      case "name":
      {
        fieldId = 3373707;
        break;
      }
      case "value":
      {
        fieldId = 11309425;
        break;
      }

      default: {
        fieldId = base.getNameToFieldId(fieldName);
        break;
      }
    }
    return fieldId;
  }


  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int decCode = fieldId%10;

    switch(decCode) {

      case 2: {
        if (fieldId == 8601172) {
            // The scope definition is the only one in this file with enum_ as its type and true as
            // its second flag.
            return new XmlManagedMsg.Fdef("scope",
                                          XmlManagedMsg.PrimitiveType.enum_,
                                          8601172, false, true);
        }
        break;
      }
      case 5: {
        if (fieldId == 11309425) {
            return new XmlManagedMsg.Fdef("value",
                                          XmlManagedMsg.PrimitiveType.string_,
                                          11309425, false, false);
        }
        break;
      }
      case 7: {
        if (fieldId == 3373707) {
            return new XmlManagedMsg.Fdef("name",
                                          XmlManagedMsg.PrimitiveType.string_,
                                          3373707, false, false);
        }
        break;
      }
    }

    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Adds scope, name and value in that order after the base fields, whatever their ids' order.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> myFields = base.getAllFields();

    myFields.Add(new XmlManagedMsg.Fdef("scope",
                                        XmlManagedMsg.PrimitiveType.enum_,
                                        8601172, false, true));

    myFields.Add(new XmlManagedMsg.Fdef("name",
                                        XmlManagedMsg.PrimitiveType.string_,
                                        3373707, false, false));

    myFields.Add(new XmlManagedMsg.Fdef("value",
                                        XmlManagedMsg.PrimitiveType.string_,
                                        11309425, false, false));

    return myFields;
  }


  /// <summary>
  /// Per-field attribute lookup routed like the other id-based methods. A matched field returns
  /// null for attribute kinds other than XmlAttribute and ProtoMember.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int decCode = fieldId%10;

    switch (decCode) {

      case 2: {
        if (fieldId == 8601172) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                var xmlAttributeAttr = new XmlAttributeAttribute();
                return xmlAttributeAttr;
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                var protoMemberAttr = new ProtoMember(8601172);
                return protoMemberAttr;
              }
              default: {
                return null;
              }
            }
        }
        break;
      }
      case 5: {
        if (fieldId == 11309425) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                var xmlAttributeAttr = new XmlAttributeAttribute();
                return xmlAttributeAttr;
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                var protoMemberAttr = new ProtoMember(11309425);
                return protoMemberAttr;
              }
              default: {
                return null;
              }
            }
        }
        break;
      }
      case 7: {
        if (fieldId == 3373707) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                var xmlAttributeAttr = new XmlAttributeAttribute();
                return xmlAttributeAttr;
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                var protoMemberAttr = new ProtoMember(3373707);
                return protoMemberAttr;
              }
              default: {
                return null;
              }
            }
        }
        break;
      }
    }

    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the class-level attributes, recreating each one per call, and gives null for other
  /// kinds.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {

      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
        var xmlRootAttr = new XmlRootAttribute("Ida_ResourceTag");
        xmlRootAttr.Namespace = "";
        xmlRootAttr.IsNullable = false;
        return xmlRootAttr;
      }
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
        var serializableAttr = new SerializableAttribute();
        return serializableAttr;
      }
      case XmlManagedMsg.AttributeEnum.ProtoContract: {
        var protoContractAttr = new ProtoContract();
        return protoContractAttr;
      }
      case XmlManagedMsg.AttributeEnum.ProtoClass: {
        var protoClassAttr = new ProtoClass(385812620);
        return protoClassAttr;
      }
      default: {
        return null;
      }
    }
  }

  /// <summary>
  /// The strings start null and scope at the enum's default, with all three flags false.
  /// </summary>
  public ResourceTag() {
  }
} // ResourceTag class

/*
 * Ida Message PrefixListEntry
 */
[XmlRoot("Ida_PrefixListEntry", Namespace="",IsNullable=false)]
[ProtoContract]
[ProtoClass(370410466)]
[Serializable]
public class PrefixListEntry : ProcessingInfoBase{

  /// <summary>
  /// Class descriptor for PrefixListEntry, using its ProtoClass number.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("PrefixListEntry",
                                  "IdaMsg",
                                  370410466);
  }



  // cidr
  [XmlAttribute]
  [ProtoMember(3053428)]
  public  string cidr {
    get { return cidrField;}
    // Stores the string as given and marks it set. No format check is applied to the value.
    set {
          cidrField = value;
          cidrFieldSpecified = true;
    }
  }
  private string cidrField;
  public bool cidrFieldSpecified=false;
  public bool iscidrSet { get {return cidrFieldSpecified;} set{}}

  /// <summary>
  /// 3053428 % 10 = 8, so only case 8 holds a local field. Every other id goes to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    int decCode = fieldId%10;

    switch(decCode) {
      case 8: {
        if (fieldId == 3053428) {
          fieldValue = cidr;
          return cidrFieldSpecified;
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Only id 3053428 is handled locally. Everything else, including other ids ending in 8, goes to
  /// the base setter.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    int decCode = fieldId%10;
    switch(decCode) {
        case 8: {
            if (fieldId == 3053428) {
                // Null passes the string cast and still sets cidrFieldSpecified to true.
                cidr = 
                     (string)fieldValue;
              return;
            }
            break;
          }
        default:{
            break;
        }
     }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int decCode = fieldId%10;
    switch(decCode) {
      default: {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }
  }

  /// <summary>
  /// The single field is a plain string, so no element instance is ever created here.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int decCode = fieldId % 10;
    switch(decCode) {
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    int decCode = fieldId%10;
    switch(decCode) {
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    int decCode = fieldId%10;
    switch(decCode) {
    }
    return null;
  }

  /// <summary>
  /// Only the exact name "cidr" is resolved locally.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    int fieldId;

    switch(fieldName) {

      case "cidr":
      {
        fieldId = 3053428;
        break;
      }

      default: {
        fieldId = base.getNameToFieldId(fieldName);
        break;
      }
    }
    return fieldId;
  }


  /// <summary>
  /// Definition with type string_ and both boolean flags false, the same values getAllFields adds.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int decCode = fieldId%10;

    switch(decCode) {

      case 8: {
        if (fieldId == 3053428) {
            return new XmlManagedMsg.Fdef("cidr",
                                          XmlManagedMsg.PrimitiveType.string_,
                                          3053428, false, false);
        }
        break;
      }
    }

    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// The returned list is the base list with one entry for cidr appended at the end.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> myFields = base.getAllFields();

    myFields.Add(new XmlManagedMsg.Fdef("cidr",
                                        XmlManagedMsg.PrimitiveType.string_,
                                        3053428, false, false));

    return myFields;
  }


  /// <summary>
  /// For cidr, only the XmlAttribute and ProtoMember kinds produce an attribute. Other fields' ids
  /// are answered by the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int decCode = fieldId%10;

    switch (decCode) {

      case 8: {
        if (fieldId == 3053428) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                var xmlAttributeAttr = new XmlAttributeAttribute();
                return xmlAttributeAttr;
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                var protoMemberAttr = new ProtoMember(3053428);
                return protoMemberAttr;
              }
              default: {
                return null;
              }
            }
        }
        break;
      }
    }

    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Gives new copies of the class-level attributes. The XmlRoot name and namespace match the
  /// declaration above the class.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {

      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
        var xmlRootAttr = new XmlRootAttribute("Ida_PrefixListEntry");
        xmlRootAttr.Namespace = "";
        xmlRootAttr.IsNullable = false;
        return xmlRootAttr;
      }
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
        var serializableAttr = new SerializableAttribute();
        return serializableAttr;
      }
      case XmlManagedMsg.AttributeEnum.ProtoContract: {
        var protoContractAttr = new ProtoContract();
        return protoContractAttr;
      }
      case XmlManagedMsg.AttributeEnum.ProtoClass: {
        var protoClassAttr = new ProtoClass(370410466);
        return protoClassAttr;
      }
      default: {
        return null;
      }
    }
  }

  /// <summary>
  /// Starts with cidr null and its flag false.
  /// </summary>
  public PrefixListEntry() {
  }
} // PrefixListEntry class

}// IdaMsg namespace
