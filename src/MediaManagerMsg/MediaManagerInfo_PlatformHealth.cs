/*
 * Defines four platform-health records (a mount point, a power supply, a fan and BIOS details),
 * each a ProcessingInfoBase subclass whose properties are XML attributes tagged with integer
 * member ids. Every value setter also raises a companion Specified flag, so generic readers can
 * tell an assigned value from a default one. A shared id-keyed API lets other code read, write and
 * describe fields by number. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * narrow by fieldId % 10, confirm the exact id, and pass anything else to the base class. None of
 * the records has list or map fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
  
  /// <summary>
  /// Mount-point record holding a path, a mounted flag and an unsigned usage figure. Class id
  /// 168908231 appears in ProtoClass, getClassDef and getClassAttribute, and all three must carry
  /// the same number.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(168908231)]
  [XmlRoot("MediaManager_WSMntpointInfo", Namespace = "", IsNullable = false)]
  public class WSMntpointInfo : ProcessingInfoBase 
  {

    /// <summary>
    /// Backing value for mountPath. Its Specified flag starts false and becomes true on the first
    /// assignment through the property, even when the assigned value is null.
    /// </summary>
    private System.String mountPathField;
    /// <summary>
    /// Public, so callers can clear or force it directly. getFieldValue returns this flag as its
    /// result for mountPath, so writing it here changes what that method reports.
    /// </summary>
    public bool mountPathFieldSpecified;

    /// <summary>
    /// Backing value for isMounted. Until assigned it reads as false, which only
    /// isMountedFieldSpecified distinguishes from an explicit false.
    /// </summary>
    private System.Boolean isMountedField;
    public bool isMountedFieldSpecified;

    /// <summary>
    /// Unsigned, so a negative usage cannot be stored. Nothing in this class limits the upper end,
    /// so any uint value is kept as given.
    /// </summary>
    private System.UInt32 percentUsedField;
    public bool percentUsedFieldSpecified;

    [XmlAttribute]
    [ProtoMember(3956702)]
    public System.String mountPath
    {
      get { return mountPathField; }
      // The flag is raised after the store, so any assignment, including null or the same value
      // again, marks the field as set.
      set { mountPathField = value; mountPathFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only view of mountPathFieldSpecified. The setter is empty, so assigning this property
    /// leaves the flag unchanged; only the mountPath setter or the public field can change it.
    /// </summary>
    public bool ismountPathSet
    {
      get { return mountPathFieldSpecified; }
      set { } 
    }

    [XmlAttribute]
    [ProtoMember(8842734)]
    public System.Boolean isMounted
    {
      get { return isMountedField; }
      set { isMountedField = value; isMountedFieldSpecified = true; }
    }
    public bool isisMountedSet
    {
      get { return isMountedFieldSpecified; }
      set { } 
    }

    [XmlAttribute]
    [ProtoMember(11213218)]
    public System.UInt32 percentUsed
    {
      get { return percentUsedField; }
      set { percentUsedField = value; percentUsedFieldSpecified = true; }
    }
    public bool ispercentUsedSet
    {
      get { return percentUsedFieldSpecified; }
      set { } 
    }

    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace and the same
    /// class id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("WSMntpointInfo", "MediaManagerMsg", 168908231); 
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag, so a false
    /// result means the value is only a default. The last digit picks a case before the exact
    /// comparison: 3956702 % 10 is 2, 8842734 % 10 is 4 and 11213218 % 10 is 8. An id with a
    /// matching digit but a different value, such as 12, breaks out to the base lookup below. Ids
    /// ending in 0, 1, 3, 5, 6, 7 or 9, and negative ids whose remainder is negative, take the
    /// default branch to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int fieldNum = fieldId % 10; 
      bool ret;

      switch(fieldNum)
      {
        case 2:
          if (fieldId == 3956702)
          {
            // fieldValue is filled even when the flag is false, so callers must check the return
            // value before relying on it.
            fieldValue = this.mountPath;
            return this.mountPathFieldSpecified;
          }
          // Leaving the switch sends the id to the base lookup after it, so an inherited field
          // whose id also ends in 2 still resolves.
          break; 

        case 4:
          if (fieldId == 8842734)
          {
            fieldValue = this.isMounted;
            return this.isMountedFieldSpecified;
          }
          break; 

        case 8:
          if (fieldId == 11213218)
          {
            // The uint is boxed into the object reference, so a caller must unbox it as uint and
            // not as int.
            fieldValue = this.percentUsed;
            return this.percentUsedFieldSpecified;
          }
          break; 

        default:
          ret = base.getFieldValue(fieldId, ref fieldValue); 
          return ret;
      }
      ret = base.getFieldValue(fieldId, ref fieldValue);
      return ret;
    }

    /// <summary>
    /// Assigns through the public properties, so each successful write also raises the matching
    /// Specified flag. The casts are strict unboxing: percentUsed needs a boxed uint, so a boxed
    /// int 50 throws InvalidCastException, and null for isMounted throws NullReferenceException. A
    /// null mountPath is stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 3956702)
          {
            this.mountPath = (string) fieldValue;
            return;
          }
          // An id ending in 2 that is not mountPath is passed to the base setter after the switch.
          break; 

        case 4:
          if (fieldId == 8842734)
          {
            this.isMounted = (System.Boolean) fieldValue;
            return;
          }
          break; 

        case 8:
          if (fieldId == 11213218)
          {
            this.percentUsed = (System.UInt32) fieldValue;
            return;
          }
          break; 

        default:
          base.setFieldValue(fieldId, fieldValue);
          return;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    /// <summary>
    /// No field of this class is a map, so every id goes to the base class, which handles any
    /// inherited map fields.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
      }
    }

    /// <summary>
    /// Returns null for every id, inherited ones included, because the base class is never
    /// consulted; this record has no repeated fields that need a new element.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fieldNum = fieldId % 10; 

      switch(fieldNum)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Always null, with no base call, since the class has no map fields whose key type would need
    /// an instance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Always null, with no base call, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Case-sensitive match on the property names; any other name, including a differently cased
    /// one, goes to the base class. The ids returned here must equal the ProtoMember values and the
    /// ids in every switch in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

      switch(fieldName)
      {
        case "mountPath":
          return 3956702; 

        case "isMounted":
          return 8842734; 

        case "percentUsed":
          return 11213218; 

        default:
          int ret = base.getNameToFieldId(fieldName);
          return ret;
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call. Its name, primitive type and id must agree with the entries
    /// in getAllFields, so both views describe a field the same way.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int fieldNum = fieldId % 10; 

      switch(fieldNum)
      {
        case 2:
          if (fieldId == 3956702)
          {
            return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false);
          }
          break; 

        case 4:
          if (fieldId == 8842734)
          {
            return new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.boolean_, 8842734, false, false);
          }
          break; 

        case 8:
          if (fieldId == 11213218)
          {
            return new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.uint_, 11213218, false, false);
          }
          break; 

        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base list and appends this class's three fields in declaration order, so inherited
    /// fields come first. The list returned is the base's own list, now extended.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> retList = base.getAllFields();

      retList.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false));
      retList.Add(new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.boolean_, 8842734, false, false));
      retList.Add(new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.uint_, 11213218, false, false));
      return retList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property: ProtoMember with that field's id, or an
    /// XmlAttributeAttribute. For a matched field, any other attribute kind returns null without
    /// asking the base; only unmatched ids reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        case 2:
          if (fieldId == 3956702)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(3956702);
              // The position of the default label does not affect matching. It catches every other
              // attribute kind and leads to the null return below.
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        case 4:
          if (fieldId == 8842734)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(8842734);
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        case 8:
          if (fieldId == 11213218)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(11213218);
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        default:
        {
          System.Attribute retAttr = base.getFieldAttribute(fieldId, attributeName);
          return retAttr;
        }
      }
      System.Attribute retAttr2 = base.getFieldAttribute(fieldId, attributeName);
      return retAttr2;
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null and the
    /// base class is not consulted. The XmlRoot name, the empty namespace and IsNullable false
    /// match the declaration, so both descriptions serialize the same way.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass(168908231);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("MediaManager_WSMntpointInfo") { Namespace = "", IsNullable = false}; 
      }
      return null;
    }
  }


  /// <summary>
  /// Power-supply record holding a name, a redundancy description as free text and a boolean
  /// status, under class id 167915174.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(167915174)]
  [XmlRoot("MediaManager_WSPowerSupplyInfo", Namespace = "", IsNullable = false)]
  public class WSPowerSupplyInfo : ProcessingInfoBase 
  {

    private System.String supplyNameField;
    public bool supplyNameFieldSpecified;

    /// <summary>
    /// Stored as a string, so no set of allowed redundancy values is enforced here.
    /// </summary>
    private System.String redundancyField;
    public bool redundancyFieldSpecified;

    /// <summary>
    /// A false status and an unset status look alike until statusFieldSpecified is checked.
    /// </summary>
    private System.Boolean statusField;
    public bool statusFieldSpecified;

    [XmlAttribute]
    [ProtoMember(10192922)]
    public System.String supplyName
    {
      get { return supplyNameField; }
      set { supplyNameField = value; supplyNameFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only view of the flag; assignments are ignored, as they are for every is...Set property
    /// in this file.
    /// </summary>
    public bool issupplyNameSet
    {
      get { return supplyNameFieldSpecified; }
      set { } 
    }

    [XmlAttribute]
    [ProtoMember(4639517)]
    public System.String redundancy
    {
      get { return redundancyField; }
      set { redundancyField = value; redundancyFieldSpecified = true; }
    }
    public bool isredundancySet
    {
      get { return redundancyFieldSpecified; }
      set { } 
    }

    [XmlAttribute]
    [ProtoMember(13488114)]
    public System.Boolean status
    {
      get { return statusField; }
      set { statusField = value; statusFieldSpecified = true; }
    }
    public bool isstatusSet
    {
      get { return statusFieldSpecified; }
      set { } 
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Class id 167915174 must match the ProtoClass attribute and getClassAttribute.
      return new XmlManagedMsg.Cdef("WSPowerSupplyInfo", "MediaManagerMsg", 167915174); 
    }

    /// <summary>
    /// The cases follow last-digit order, not declaration order: 10192922 ends in 2, 13488114 in 4
    /// and 4639517 in 7. A new field whose id shares a last digit with an existing one needs a
    /// second exact comparison under the same case, otherwise it falls to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int fieldNum = fieldId % 10; 
      bool ret;

      switch(fieldNum)
      {
        case 2:
          if (fieldId == 10192922)
          {
            fieldValue = this.supplyName;
            return this.supplyNameFieldSpecified;
          }
          break; 

        case 4:
          if (fieldId == 13488114)
          {
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }
          break; 

        // redundancy is declared second but is checked last, because its id ends in 7.
        case 7:
          if (fieldId == 4639517)
          {
            fieldValue = this.redundancy;
            return this.redundancyFieldSpecified;
          }
          break; 

        default:
          ret = base.getFieldValue(fieldId, ref fieldValue); 
          return ret;
      }
      ret = base.getFieldValue(fieldId, ref fieldValue);
      return ret;
    }

    /// <summary>
    /// A null for status throws on unboxing, while a null supplyName or redundancy is stored and
    /// marks that field as set. A non-string value for either string field throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 10192922)
          {
            this.supplyName = (string) fieldValue;
            return;
          }
          break; 

        case 4:
          if (fieldId == 13488114)
          {
            this.status = (System.Boolean) fieldValue;
            return;
          }
          break; 

        case 7:
          if (fieldId == 4639517)
          {
            this.redundancy = (string) fieldValue;
            return;
          }
          break; 

        default:
          base.setFieldValue(fieldId, fieldValue);
          return;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    /// <summary>
    /// Pure pass-through to the base, since this record has no map fields.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
      }
    }

    /// <summary>
    /// Null for every id, with no base call.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fieldNum = fieldId % 10; 

      switch(fieldNum)
      {
        default:
          return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// The status id 13488114 is the same number that WSFanInfo uses for its own status field, so
    /// the name resolves identically in both classes.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

      switch(fieldName)
      {
        case "supplyName":
          return 10192922; 

        case "redundancy":
          return 4639517; 

        case "status":
          return 13488114; 

        default:
          int ret = base.getNameToFieldId(fieldName);
          return ret;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int fieldNum = fieldId % 10; 

      switch(fieldNum)
      {
        case 2:
          if (fieldId == 10192922)
          {
            return new XmlManagedMsg.Fdef("supplyName", XmlManagedMsg.PrimitiveType.string_, 10192922, false, false);
          }
          break; 

        case 4:
          if (fieldId == 13488114)
          {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114, false, false);
          }
          break; 

        case 7:
          if (fieldId == 4639517)
          {
            return new XmlManagedMsg.Fdef("redundancy", XmlManagedMsg.PrimitiveType.string_, 4639517, false, false);
          }
          break; 

        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends supplyName, redundancy and status after the inherited fields, in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> retList = base.getAllFields();

      retList.Add(new XmlManagedMsg.Fdef("supplyName", XmlManagedMsg.PrimitiveType.string_, 10192922, false, false));
      retList.Add(new XmlManagedMsg.Fdef("redundancy", XmlManagedMsg.PrimitiveType.string_, 4639517, false, false));
      retList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114, false, false));
      return retList;
    }

    /// <summary>
    /// For example, fieldId 4639517 with ProtoMember returns ProtoMember(4639517), with
    /// XmlAttributeAttribute returns a new XmlAttributeAttribute, and with any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        case 2:
          if (fieldId == 10192922)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(10192922);
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        case 4:
          if (fieldId == 13488114)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(13488114);
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        case 7:
          if (fieldId == 4639517)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(4639517);
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        default:
        {
          System.Attribute retAttr = base.getFieldAttribute(fieldId, attributeName);
          return retAttr;
        }
      }
      System.Attribute retAttr2 = base.getFieldAttribute(fieldId, attributeName);
      return retAttr2;
    }

    /// <summary>
    /// Class-level attributes for id 167915174. Unknown kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass(167915174);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("MediaManager_WSPowerSupplyInfo") { Namespace = "", IsNullable = false}; 
      }
      return null;
    }
  }


  /// <summary>
  /// Fan record holding a name, a reading kept as text and a boolean status, under class id
  /// 183402469.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(183402469)]
  [XmlRoot("MediaManager_WSFanInfo", Namespace = "", IsNullable = false)]
  public class WSFanInfo : ProcessingInfoBase 
  {

    private System.String fanNameField;
    public bool fanNameFieldSpecified;

    /// <summary>
    /// The reading is a string, so its units and number format are whatever the sender supplies.
    /// </summary>
    private System.String valueField;
    public bool valueFieldSpecified;

    private System.Boolean statusField;
    public bool statusFieldSpecified;

    [XmlAttribute]
    [ProtoMember(7649342)]
    public System.String fanName
    {
      get { return fanNameField; }
      set { fanNameField = value; fanNameFieldSpecified = true; }
    }
    public bool isfanNameSet
    {
      get { return fanNameFieldSpecified; }
      set { } 
    }

    [XmlAttribute]
    [ProtoMember(11309425)]
    public System.String value
    {
      get { return valueField; }
      // Inside a setter, value is the implicit argument and not this property, so this line stores
      // the incoming argument.
      set { valueField = value; valueFieldSpecified = true; }
    }
    public bool isvalueSet
    {
      get { return valueFieldSpecified; }
      set { } 
    }

    /// <summary>
    /// Same member id as the status field in WSPowerSupplyInfo.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(13488114)]
    public System.Boolean status
    {
      get { return statusField; }
      set { statusField = value; statusFieldSpecified = true; }
    }
    public bool isstatusSet
    {
      get { return statusFieldSpecified; }
      set { } 
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("WSFanInfo", "MediaManagerMsg", 183402469); 
    }

    /// <summary>
    /// 7649342 ends in 2, 13488114 in 4 and 11309425 in 5, which puts the reading under case 5. Ids
    /// ending in any other digit go to the base through the default branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int fieldNum = fieldId % 10; 
      bool ret;

      switch(fieldNum)
      {
        case 2:
          if (fieldId == 7649342)
          {
            fieldValue = this.fanName;
            return this.fanNameFieldSpecified;
          }
          break; 

        case 4:
          if (fieldId == 13488114)
          {
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }
          break; 

        case 5:
          if (fieldId == 11309425)
          {
            // this.value reads the property named value, returning the stored reading text.
            fieldValue = this.value;
            return this.valueFieldSpecified;
          }
          break; 

        default:
          ret = base.getFieldValue(fieldId, ref fieldValue); 
          return ret;
      }
      ret = base.getFieldValue(fieldId, ref fieldValue);
      return ret;
    }

    /// <summary>
    /// A null fanName or value is stored and counts as set. A null status throws on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 7649342)
          {
            this.fanName = (string) fieldValue;
            return;
          }
          break; 

        case 4:
          if (fieldId == 13488114)
          {
            this.status = (System.Boolean) fieldValue;
            return;
          }
          break; 

        case 5:
          if (fieldId == 11309425)
          {
            // Writes through the property named value, so valueFieldSpecified is raised as well.
            this.value = (string) fieldValue;
            return;
          }
          break; 

        default:
          base.setFieldValue(fieldId, fieldValue);
          return;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    /// <summary>
    /// Forwards every id to the base, since no fan field is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
      }
    }

    /// <summary>
    /// Null for every id; the base is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fieldNum = fieldId % 10; 

      switch(fieldNum)
      {
        default:
          return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Case-sensitive match. "value" here is the field's name string, not the setter keyword.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

      switch(fieldName)
      {
        case "fanName":
          return 7649342; 

        case "value":
          return 11309425; 

        case "status":
          return 13488114; 

        default:
          int ret = base.getNameToFieldId(fieldName);
          return ret;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int fieldNum = fieldId % 10; 

      switch(fieldNum)
      {
        case 2:
          if (fieldId == 7649342)
          {
            return new XmlManagedMsg.Fdef("fanName", XmlManagedMsg.PrimitiveType.string_, 7649342, false, false);
          }
          break; 

        case 4:
          if (fieldId == 13488114)
          {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114, false, false);
          }
          break; 

        case 5:
          if (fieldId == 11309425)
          {
            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
          }
          break; 

        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, followed by fanName, value and status.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> retList = base.getAllFields();

      retList.Add(new XmlManagedMsg.Fdef("fanName", XmlManagedMsg.PrimitiveType.string_, 7649342, false, false));
      retList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
      retList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114, false, false));
      return retList;
    }

    /// <summary>
    /// Returns ProtoMember or XmlAttributeAttribute for the three fan fields and null for any other
    /// kind. Only unmatched ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        case 2:
          if (fieldId == 7649342)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(7649342);
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        case 4:
          if (fieldId == 13488114)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(13488114);
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        case 5:
          if (fieldId == 11309425)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(11309425);
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        default:
        {
          System.Attribute retAttr = base.getFieldAttribute(fieldId, attributeName);
          return retAttr;
        }
      }
      System.Attribute retAttr2 = base.getFieldAttribute(fieldId, attributeName);
      return retAttr2;
    }

    /// <summary>
    /// Class-level attributes for id 183402469. Any kind not listed returns null without a base
    /// call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass(183402469);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("MediaManager_WSFanInfo") { Namespace = "", IsNullable = false}; 
      }
      return null;
    }
  }


  /// <summary>
  /// BIOS record with four text fields (release date, vendor, version and revision) under class id
  /// 173880981.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(173880981)]
  [XmlRoot("MediaManager_WSBIOSInfo", Namespace = "", IsNullable = false)]
  public class WSBIOSInfo : ProcessingInfoBase 
  {

    /// <summary>
    /// The release date is plain text; nothing here parses or checks its format.
    /// </summary>
    private System.String releaseDateField;
    public bool releaseDateFieldSpecified;

    private System.String vendorField;
    public bool vendorFieldSpecified;

    /// <summary>
    /// Version and revision are separate strings, and no relation between them is checked.
    /// </summary>
    private System.String versionField;
    public bool versionFieldSpecified;

    private System.String revisionField;
    public bool revisionFieldSpecified;

    [XmlAttribute]
    [ProtoMember(11546709)]
    public System.String releaseDate
    {
      get { return releaseDateField; }
      set { releaseDateField = value; releaseDateFieldSpecified = true; }
    }
    public bool isreleaseDateSet
    {
      get { return releaseDateFieldSpecified; }
      set { } 
    }

    [XmlAttribute]
    [ProtoMember(2008392)]
    public System.String vendor
    {
      get { return vendorField; }
      set { vendorField = value; vendorFieldSpecified = true; }
    }
    public bool isvendorSet
    {
      get { return vendorFieldSpecified; }
      set { } 
    }

    [XmlAttribute]
    [ProtoMember(16063704)]
    public System.String version
    {
      get { return versionField; }
      set { versionField = value; versionFieldSpecified = true; }
    }
    public bool isversionSet
    {
      get { return versionFieldSpecified; }
      set { } 
    }

    [XmlAttribute]
    [ProtoMember(7649243)]
    public System.String revision
    {
      get { return revisionField; }
      set { revisionField = value; revisionFieldSpecified = true; }
    }
    public bool isrevisionSet
    {
      get { return revisionFieldSpecified; }
      set { } 
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("WSBIOSInfo", "MediaManagerMsg", 173880981); 
    }

    /// <summary>
    /// Four cases by last digit: 2008392 ends in 2 (vendor), 7649243 in 3 (revision), 16063704 in 4
    /// (version) and 11546709 in 9 (releaseDate). Ids ending in 0, 1, 5, 6, 7 or 8 go straight to
    /// the base through the default branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int fieldNum = fieldId % 10; 
      bool ret;

      switch(fieldNum)
      {
        case 2:
          if (fieldId == 2008392)
          {
            fieldValue = this.vendor;
            return this.vendorFieldSpecified;
          }
          break; 

        case 3:
          if (fieldId == 7649243)
          {
            fieldValue = this.revision;
            return this.revisionFieldSpecified;
          }
          break; 

        case 4:
          if (fieldId == 16063704)
          {
            fieldValue = this.version;
            return this.versionFieldSpecified;
          }
          break; 

        case 9:
          if (fieldId == 11546709)
          {
            fieldValue = this.releaseDate;
            return this.releaseDateFieldSpecified;
          }
          // Only releaseDate uses last digit 9, so a new field ending in 9 would need its own
          // check here.
          break; 

        default:
          ret = base.getFieldValue(fieldId, ref fieldValue); 
          return ret;
      }
      ret = base.getFieldValue(fieldId, ref fieldValue);
      return ret;
    }

    /// <summary>
    /// All four fields are strings, so a null is stored and counts as set, while a non-string value
    /// such as a boxed number throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 2008392)
          {
            this.vendor = (string) fieldValue;
            return;
          }
          break; 

        case 3:
          if (fieldId == 7649243)
          {
            this.revision = (string) fieldValue;
            return;
          }
          break; 

        case 4:
          if (fieldId == 16063704)
          {
            this.version = (string) fieldValue;
            return;
          }
          break; 

        case 9:
          if (fieldId == 11546709)
          {
            this.releaseDate = (string) fieldValue;
            return;
          }
          break; 

        default:
          base.setFieldValue(fieldId, fieldValue);
          return;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    /// <summary>
    /// Delegates every id to the base, since no BIOS field is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
      }
    }

    /// <summary>
    /// Null for every id, inherited ones included.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fieldNum = fieldId % 10; 

      switch(fieldNum)
      {
        default:
          return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns the same ids the ProtoMember attributes carry. Unknown or differently cased names
    /// fall to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

      switch(fieldName)
      {
        case "releaseDate":
          return 11546709; 

        case "vendor":
          return 2008392; 

        case "version":
          return 16063704; 

        case "revision":
          return 7649243; 

        default:
          int ret = base.getNameToFieldId(fieldName);
          return ret;
      }
    }

    /// <summary>
    /// All four definitions use the string primitive type. Ids that are not matched go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int fieldNum = fieldId % 10; 

      switch(fieldNum)
      {
        case 2:
          if (fieldId == 2008392)
          {
            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false);
          }
          break; 

        case 3:
          if (fieldId == 7649243)
          {
            return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.string_, 7649243, false, false);
          }
          break; 

        case 4:
          if (fieldId == 16063704)
          {
            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
          }
          break; 

        case 9:
          if (fieldId == 11546709)
          {
            return new XmlManagedMsg.Fdef("releaseDate", XmlManagedMsg.PrimitiveType.string_, 11546709, false, false);
          }
          break; 

        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends four fields after the base ones in declaration order, which differs from the
    /// last-digit order the switches use.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> retList = base.getAllFields();

      retList.Add(new XmlManagedMsg.Fdef("releaseDate", XmlManagedMsg.PrimitiveType.string_, 11546709, false, false));
      retList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false));
      retList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
      retList.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.string_, 7649243, false, false));
      return retList;
    }

    /// <summary>
    /// Per-field attributes for vendor, revision, version and releaseDate. For a matched id, an
    /// attribute kind that is not handled returns null rather than asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int fieldNum = fieldId % 10;

      switch(fieldNum)
      {
        case 2:
          if (fieldId == 2008392)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(2008392);
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        case 3:
          if (fieldId == 7649243)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(7649243);
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        case 4:
          if (fieldId == 16063704)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(16063704);
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        case 9:
          if (fieldId == 11546709)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(11546709);
              default:
                break;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }

            return null; 
          }
          break; 

        default:
        {
          System.Attribute retAttr = base.getFieldAttribute(fieldId, attributeName);
          return retAttr;
        }
      }
      System.Attribute retAttr2 = base.getFieldAttribute(fieldId, attributeName);
      return retAttr2;
    }

    /// <summary>
    /// Class-level attributes for id 173880981, matching the declaration's XmlRoot name and
    /// settings.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass(173880981);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("MediaManager_WSBIOSInfo") { Namespace = "", IsNullable = false}; 
      }
      return null;
    }
  }

}
