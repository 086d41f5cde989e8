/*
 * Defines three message classes for backup-set properties, each derived from ProcessingInfoBase.
 * BackupsetProp holds eight optional properties, GetBackupsetPropertyReq carries only an appId,
 * and SetBackupsetPropertyReq wraps one BackupsetProp. Each class exposes its fields two ways: as
 * attributed properties for XML and proto serialization, and through integer-keyed override
 * methods. Those methods report a field's Specified flag, dispatch first on fieldId % 10 and then
 * on the exact id, and fall back to the base class for ids they do not own. A field's id appears
 * in its ProtoMember attribute, every dispatch switch, getNameToFieldId, its Fdef and
 * getFieldAttribute, so any change to an id must be made in all of those places together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;

namespace EVGuiMsg
{

/// <summary>
/// Class id 223604419 appears three times: in the ProtoClass attribute, in getClassDef and in
/// getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(223604419)]
[XmlRoot("EVGui_BackupsetProp", Namespace="", IsNullable=false)]
public class BackupsetProp : ProcessingInfoBase
{
  /// <summary>
  /// Each private backing field pairs with a public Specified flag, and only the property setter
  /// turns that flag on. Presence is therefore tracked by the flag, not by the value: assigning 0
  /// through lockId still marks the field as set.
  /// </summary>
  private Int32 lockIdField;
  public Boolean lockIdFieldSpecified;
  private List<VirtualGuestHost> guestHostsField;
  public Boolean guestHostsFieldSpecified;
  private List<VMEntitySubclientAssociation> guestHosts2Field;
  public Boolean guestHosts2FieldSpecified;
  private ESXAutoDiscover autoDiscoverField;
  public Boolean autoDiscoverFieldSpecified;
  /// <summary>
  /// vendorField starts as VSVendor.VMW while its flag stays false. Reading vendor therefore yields
  /// VMW, but getFieldValue reports it as unspecified until the setter runs, even if the setter is
  /// given VMW again.
  /// </summary>
  private VSVendor vendorField = VSVendor.VMW;
  public Boolean vendorFieldSpecified = false;
  private AppMsg.IndexServerBackupsetProps indexSettingsField;
  public Boolean indexSettingsFieldSpecified;
  private AppId appIdField;
  public Boolean appIdFieldSpecified;
  private VSBackupType vsBackupTypeField;
  /// <summary>
  /// vsBackupTypeField has no initializer, so it holds the enum's zero value until set; the
  /// DefaultValue attribute on the property does not assign anything to it.
  /// </summary>
  public Boolean vsBackupTypeFieldSpecified = false;

  [XmlAttribute]
  [LocaleMsg(messageId = 1996489198)]
  [ProtoMember(9842598)]
  public Int32 lockId
  {
    get { return this.lockIdField; }
    // The flag is raised on every assignment, including a repeat of the current value. No member
    // of this class clears it again; only writing the public flag field directly can do that.
    set { this.lockIdField = value; this.lockIdFieldSpecified = true; }
  }
  /// <summary>
  /// This is a read-only view of lockIdFieldSpecified, and every is*Set property below follows the
  /// same pattern. The empty setter discards assignments, so the flag changes only through the
  /// value setter or the public field.
  /// </summary>
  public Boolean islockIdSet
  {
    get {return (this.lockIdFieldSpecified == true); }
    set {}
  }

  [XmlElement("guestHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("EVGuiMsg.VirtualGuestHost")]
  [LocaleMsg(messageId = 1996489200)]
  [ProtoMember(3377363)]
  public List<VirtualGuestHost> guestHosts
  {
    get { return this.guestHostsField; }
    // Assigning null still raises the flag. getFieldValue checks for null before it reads the
    // flag, so it then returns an empty list and reports false.
    set { this.guestHostsField = value; this.guestHostsFieldSpecified = true; }
  }
  public Boolean isguestHostsSet
  {
    get {return (this.guestHostsFieldSpecified == true); }
    set {}
  }

  [XmlElement("guestHosts2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("EVGuiMsg.VMEntitySubclientAssociation")]
  [LocaleMsg(messageId = 1996489201)]
  [ProtoMember(4035007)]
  public List<VMEntitySubclientAssociation> guestHosts2
  {
    get { return this.guestHosts2Field; }
    set { this.guestHosts2Field = value; this.guestHosts2FieldSpecified = true; }
  }
  public Boolean isguestHosts2Set
  {
    get {return (this.guestHosts2FieldSpecified == true); }
    set {}
  }

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 1996489199)]
  [ProtoMember(15440568)]
  public ESXAutoDiscover autoDiscover
  {
    get { return this.autoDiscoverField; }
    set { this.autoDiscoverField = value; this.autoDiscoverFieldSpecified = true; }
  }
  public Boolean isautoDiscoverSet
  {
    get {return (this.autoDiscoverFieldSpecified == true); }
    set {}
  }

  [XmlAttribute]
  [DefaultValue(defaultValue = VSVendor.VMW)]
  [LocaleMsg(messageId = 1996489197)]
  [ProtoMember(2008392)]
  public VSVendor vendor
  {
    get { return this.vendorField; }
    set { this.vendorField = value; this.vendorFieldSpecified = true; }
  }
  public Boolean isvendorSet
  {
    get {return (this.vendorFieldSpecified == true); }
    set {}
  }

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(13850389)]
  public AppMsg.IndexServerBackupsetProps indexSettings
  {
    get { return this.indexSettingsField; }
    set { this.indexSettingsField = value; this.indexSettingsFieldSpecified = true; }
  }
  public Boolean isindexSettingsSet
  {
    get {return (this.indexSettingsFieldSpecified == true); }
    set {}
  }

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 1996489196)]
  [ProtoMember(9142044)]
  public AppId appId
  {
    get { return this.appIdField; }
    set { this.appIdField = value; this.appIdFieldSpecified = true; }
  }
  public Boolean isappIdSet
  {
    get {return (this.appIdFieldSpecified == true); }
    set {}
  }

  [Text(text = "Vs Backup Type")]
  [XmlAttribute]
  [DefaultValue(defaultValue = VSBackupType.AUTOMATIC)]
  [LocaleMsg(messageId = 1996489202)]
  [ProtoMember(12855993)]
  public VSBackupType vsBackupType
  {
    get { return this.vsBackupTypeField; }
    set { this.vsBackupTypeField = value; this.vsBackupTypeFieldSpecified = true; }
  }
  public Boolean isvsBackupTypeSet
  {
    get {return (this.vsBackupTypeFieldSpecified == true); }
    set {}
  }

  /// <summary>
  /// Returns the class name, its namespace and the same class id that the ProtoClass attribute
  /// carries.
  /// </summary>
  public override Cdef getClassDef()
  {
    return new Cdef ("BackupsetProp", "EVGuiMsg", 223604419);
  }

  /// <summary>
  /// Writes the field's current value into fieldValue and returns whether that field was explicitly
  /// set. Ids are bucketed by their last digit. For example, 12855993 % 10 = 3 lands in case 3,
  /// fails the 3377363 test and then matches vsBackupType. An id that reaches a bucket but matches
  /// none of its fields breaks out to the base class.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 2:
        if (2008392 == fieldId)
        {
          fieldValue = this.vendor;
          return this.vendorFieldSpecified;
        }
        break;
      case 3:
        if (3377363 == fieldId)
        {
          // For reference-typed fields, a null value is swapped for a fresh empty instance and
          // false is returned, so callers of this method never receive null for these ids. The new
          // instance is not stored on this object.
          if (null == this.guestHosts)
          {
            fieldValue = new List<VirtualGuestHost>();
            return false;
          }
          fieldValue = this.guestHosts;
          return this.guestHostsFieldSpecified;
        }
        else if (12855993 == fieldId)
        {
          fieldValue = this.vsBackupType;
          return this.vsBackupTypeFieldSpecified;
        }
        break;
      case 4:
        if (9142044 == fieldId)
        {
          if (null == this.appId)
          {
            fieldValue = new AppId();
            return false;
          }
          fieldValue = this.appId;
          return this.appIdFieldSpecified;
        }
        break;
      case 7:
        if (4035007 == fieldId)
        {
          if (null == this.guestHosts2)
          {
            fieldValue = new List<VMEntitySubclientAssociation>();
            return false;
          }
          fieldValue = this.guestHosts2;
          return this.guestHosts2FieldSpecified;
        }
        break;
      case 8:
        // Case 8 serves two fields, because 9842598 % 10 = 8 and 15440568 % 10 = 8.
        if (9842598 == fieldId)
        {
          fieldValue = this.lockId;
          return this.lockIdFieldSpecified;
        }
        else if (15440568 == fieldId)
        {
          if (null == this.autoDiscover)
          {
            fieldValue = new ESXAutoDiscover();
            return false;
          }
          fieldValue = this.autoDiscover;
          return this.autoDiscoverFieldSpecified;
        }
        break;
      case 9:
        if (13850389 == fieldId)
        {
          if (null == this.indexSettings)
          {
            fieldValue = new AppMsg.IndexServerBackupsetProps();
            return false;
          }
          fieldValue = this.indexSettings;
          return this.indexSettingsFieldSpecified;
        }
        break;
    }
    // Ids this class does not own, including those that share a last digit with one of its fields,
    // are resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Casts fieldValue to the field's type and assigns it through the property, so the matching
  /// Specified flag becomes true. A value of the wrong type throws InvalidCastException. Null for
  /// lockId, vendor or vsBackupType throws when unboxed, while null for a reference field is stored
  /// and still marks that field set.
  /// </summary>
  public override void setFieldValue (int fieldId, System.Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 2:
        if (2008392 == fieldId)
        {
          this.vendor = (VSVendor)fieldValue;
          return;
        }
        break;
      case 3:
        if (3377363 == fieldId)
        {
          this.guestHosts = (List<VirtualGuestHost>)fieldValue;
          return;
        }
        else if (12855993 == fieldId)
        {
          this.vsBackupType = (VSBackupType)fieldValue;
          return;
        }
        break;
      case 4:
        if (9142044 == fieldId)
        {
          this.appId = (AppId)fieldValue;
          return;
        }
        break;
      case 7:
        if (4035007 == fieldId)
        {
          this.guestHosts2 = (List<VMEntitySubclientAssociation>)fieldValue;
          return;
        }
        break;
      case 8:
        if (9842598 == fieldId)
        {
          this.lockId = (Int32)fieldValue;
          return;
        }
        else if (15440568 == fieldId)
        {
          this.autoDiscover = (ESXAutoDiscover)fieldValue;
          return;
        }
        break;
      case 9:
        if (13850389 == fieldId)
        {
          this.indexSettings = (AppMsg.IndexServerBackupsetProps)fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field of this class is a map, so the empty switch always falls through to the base class.
  /// </summary>
  public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
  {
    switch(fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Supplies a blank element object for the two list fields so that a reader can fill it before
  /// adding it. For example, 4035007 % 10 = 7 yields a VMEntitySubclientAssociation. Every other id
  /// returns null without consulting the base class.
  /// </summary>
  public override System.Object getElementInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
      case 3:
        if (3377363 == fieldId)
        {
          return new VirtualGuestHost();
        }
        break;
      case 7:
        if (4035007 == fieldId)
        {
          return new VMEntitySubclientAssociation();
        }
        break;
    }
    return null;
  }

  /// <summary>
  /// This class has no map fields, so null is returned for every id, and the base class is not
  /// asked.
  /// </summary>
  public override System.Object getMapKeyInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
    }
    return null;
  }

  /// <summary>
  /// As with map keys, there are no map values here: null is returned for every id without
  /// consulting the base class.
  /// </summary>
  public override System.Object getMapValueInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
    }
    return null;
  }

  /// <summary>
  /// Maps property names to the same ids the other methods switch on. Matching is case-sensitive,
  /// as with any C# string switch, and unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch (fieldName)
    {
      case "lockId":
        return 9842598;
      case "guestHosts":
        return 3377363;
      case "guestHosts2":
        return 4035007;
      case "autoDiscover":
        return 15440568;
      case "vendor":
        return 2008392;
      case "indexSettings":
        return 13850389;
      case "appId":
        return 9142044;
      case "vsBackupType":
        return 12855993;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Each Fdef takes a name, a primitive type, an id and two flags. The fourth argument is true
  /// only for guestHosts and guestHosts2, the List-typed fields. The fifth is true only for vendor
  /// and vsBackupType, the two enum fields that carry a DefaultValue. getAllFields repeats these
  /// exact definitions, so the two methods must be kept in step.
  /// </summary>
  public override Fdef getFieldDef (int fieldId)
  {
    switch(fieldId % 10)
    {
      case 2:
        if (2008392 == fieldId)
        {
          return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
        }
        break;
      case 3:
        if (3377363 == fieldId)
        {
          return new Fdef("guestHosts", PrimitiveType.class_, 3377363, true, false);
        }
        else if (12855993 == fieldId)
        {
          return new Fdef("vsBackupType", PrimitiveType.enum_, 12855993, false, true);
        }
        break;
      case 4:
        if (9142044 == fieldId)
        {
          return new Fdef("appId", PrimitiveType.class_, 9142044, false, false);
        }
        break;
      case 7:
        if (4035007 == fieldId)
        {
          return new Fdef("guestHosts2", PrimitiveType.class_, 4035007, true, false);
        }
        break;
      case 8:
        if (9842598 == fieldId)
        {
          return new Fdef("lockId", PrimitiveType.int_, 9842598, false, false);
        }
        else if (15440568 == fieldId)
        {
          return new Fdef("autoDiscover", PrimitiveType.class_, 15440568, false, false);
        }
        break;
      case 9:
        if (13850389 == fieldId)
        {
          return new Fdef("indexSettings", PrimitiveType.class_, 13850389, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base class's list and appends this class's eight definitions, so inherited
  /// fields come first. The order here puts the int and enum fields before the class-typed ones
  /// rather than following declaration order.
  /// </summary>
  public override List<Fdef> getAllFields ()
  {
    List<Fdef> cdefs = base.getAllFields();
    cdefs.Add(new Fdef("lockId", PrimitiveType.int_, 9842598, false, false));
    cdefs.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
    cdefs.Add(new Fdef("vsBackupType", PrimitiveType.enum_, 12855993, false, true));
    cdefs.Add(new Fdef("guestHosts", PrimitiveType.class_, 3377363, true, false));
    cdefs.Add(new Fdef("guestHosts2", PrimitiveType.class_, 4035007, true, false));
    cdefs.Add(new Fdef("autoDiscover", PrimitiveType.class_, 15440568, false, false));
    cdefs.Add(new Fdef("indexSettings", PrimitiveType.class_, 13850389, false, false));
    cdefs.Add(new Fdef("appId", PrimitiveType.class_, 9142044, false, false));
    return cdefs;
  }

  /// <summary>
  /// Builds a new attribute instance for each query instead of reading the attributes on the
  /// properties. For an id this class owns, any attribute kind missing from the inner switch
  /// returns null; only ids this class does not own reach base.getFieldAttribute.
  /// </summary>
  public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 2:
        if (2008392 == fieldId)
        {
          switch(attributeName)
          {
            case AttributeEnum.DefaultValueAttribute:
              DefaultValueAttribute ad = new DefaultValueAttribute();
              // Kept equal to the DefaultValue attribute on the vendor property and to the
              // initializer on vendorField.
              ad.defaultValue = VSVendor.VMW;
              return ad;
            case AttributeEnum.ProtoMember:
              return new ProtoMember(2008392);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 3:
        if (3377363 == fieldId)
        {
          switch(attributeName)
          {
            case AttributeEnum.ListAttribute:
              return new ListAttribute ("EVGuiMsg.VirtualGuestHost");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3377363);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute ("guestHosts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        else if (12855993 == fieldId)
        {
          switch(attributeName)
          {
            // vsBackupType is the only field in this class that answers TextAttribute and
            // LocaleMsgAttribute queries; for every other field those kinds come back null.
            case AttributeEnum.TextAttribute:
              TextAttribute ta = new TextAttribute();
              ta.text = "Vs Backup Type";
              return ta;
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DefaultValueAttribute:
              DefaultValueAttribute dd = new DefaultValueAttribute();
              dd.defaultValue = VSBackupType.AUTOMATIC;
              return dd;
            case AttributeEnum.LocaleMsgAttribute:
              LocaleMsgAttribute ld = new LocaleMsgAttribute();
              ld.messageId = 1996489202;
              return ld;
            case AttributeEnum.ProtoMember:
              return new ProtoMember(12855993);
          }
          return null;
        }
        break;
      case 4:
        if (9142044 == fieldId)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(9142044);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 7:
        if (4035007 == fieldId)
        {
          switch(attributeName)
          {
            case AttributeEnum.ListAttribute:
              return new ListAttribute ("EVGuiMsg.VMEntitySubclientAssociation");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(4035007);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute ("guestHosts2"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 8:
        if (9842598 == fieldId)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(9842598);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        else if (15440568 == fieldId)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(15440568);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 9:
        if (13850389 == fieldId)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(13850389);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns fresh class-level attributes, including an XmlRoot with an empty namespace and
  /// IsNullable false. Attribute kinds not listed here return null and are not passed to the base
  /// class.
  /// </summary>
  public override System.Attribute getClassAttribute (AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(223604419);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute ("EVGui_BackupsetProp"){Namespace = "", IsNullable = false};
    }
    return null;
  }
}

/// <summary>
/// A request that carries only an appId. Its id, 9142044, is the same one BackupsetProp uses for
/// its own appId, so the dispatch below mirrors that field's handling exactly.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(223715167)]
[XmlRoot("EVGui_GetBackupsetPropertyReq", Namespace="", IsNullable=false)]
public class GetBackupsetPropertyReq : ProcessingInfoBase
{
  private AppId appIdField;
  public Boolean appIdFieldSpecified;

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 1996489203)]
  [ProtoMember(9142044)]
  public AppId appId
  {
    get { return this.appIdField; }
    set { this.appIdField = value; this.appIdFieldSpecified = true; }
  }
  public Boolean isappIdSet
  {
    get {return (this.appIdFieldSpecified == true); }
    set {}
  }

  public override Cdef getClassDef()
  {
    return new Cdef ("GetBackupsetPropertyReq", "EVGuiMsg", 223715167);
  }

  /// <summary>
  /// 9142044 % 10 = 4, so only case 4 can match. A null appId yields a new, unstored AppId together
  /// with false, and any other id goes to the base class.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 4:
        if (9142044 == fieldId)
        {
          if (null == this.appId)
          {
            fieldValue = new AppId();
            return false;
          }
          fieldValue = this.appId;
          return this.appIdFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the property, so appIdFieldSpecified becomes true even when the cast value is
  /// null. Any type other than AppId throws on the cast.
  /// </summary>
  public override void setFieldValue (int fieldId, System.Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 4:
        if (9142044 == fieldId)
        {
          this.appId = (AppId)fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// This class has no map field, so every call goes straight to the base class.
  /// </summary>
  public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
  {
    switch(fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// This class has no list field, so null is returned for every id without consulting the base
  /// class.
  /// </summary>
  public override System.Object getElementInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
    }
    return null;
  }

  /// <summary>
  /// There are no map keys to create here; null is returned for every id.
  /// </summary>
  public override System.Object getMapKeyInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
    }
    return null;
  }

  /// <summary>
  /// There are no map values to create here; null is returned for every id.
  /// </summary>
  public override System.Object getMapValueInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
    }
    return null;
  }

  /// <summary>
  /// Only "appId" is recognised; every other name is resolved by the base class.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch (fieldName)
    {
      case "appId":
        return 9142044;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Must describe the same field that getAllFields appends below: a class-typed, non-list field
  /// with no default.
  /// </summary>
  public override Fdef getFieldDef (int fieldId)
  {
    switch(fieldId % 10)
    {
      case 4:
        if (9142044 == fieldId)
        {
          return new Fdef("appId", PrimitiveType.class_, 9142044, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Inherited definitions come first, followed by the single appId entry.
  /// </summary>
  public override List<Fdef> getAllFields ()
  {
    List<Fdef> cdefs = base.getAllFields();
    cdefs.Add(new Fdef("appId", PrimitiveType.class_, 9142044, false, false));
    return cdefs;
  }

  /// <summary>
  /// For appId, only the ProtoMember and XmlElement kinds are answered; any other kind returns null
  /// rather than the base class's answer.
  /// </summary>
  public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 4:
        if (9142044 == fieldId)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(9142044);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the class attributes with id 223715167. Unlisted kinds return null without consulting
  /// the base class.
  /// </summary>
  public override System.Attribute getClassAttribute (AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(223715167);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute ("EVGui_GetBackupsetPropertyReq"){Namespace = "", IsNullable = false};
    }
    return null;
  }
}

/// <summary>
/// A request that wraps a whole BackupsetProp under id 15554243. A BackupsetProp it carries holds
/// its own Specified flags, which say which of that object's properties are set.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(229166699)]
[XmlRoot("EVGui_SetBackupsetPropertyReq", Namespace="", IsNullable=false)]
public class SetBackupsetPropertyReq : ProcessingInfoBase
{
  private BackupsetProp backupSetPropField;
  public Boolean backupSetPropFieldSpecified;

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 1996489204)]
  [ProtoMember(15554243)]
  public BackupsetProp backupSetProp
  {
    get { return this.backupSetPropField; }
    set { this.backupSetPropField = value; this.backupSetPropFieldSpecified = true; }
  }
  public Boolean isbackupSetPropSet
  {
    get {return (this.backupSetPropFieldSpecified == true); }
    set {}
  }

  public override Cdef getClassDef()
  {
    return new Cdef ("SetBackupsetPropertyReq", "EVGuiMsg", 229166699);
  }

  /// <summary>
  /// 15554243 % 10 = 3. A null backupSetProp yields a new, unstored BackupsetProp and false. In
  /// that empty object every flag is false, although its vendor still reads VMW.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 3:
        if (15554243 == fieldId)
        {
          if (null == this.backupSetProp)
          {
            fieldValue = new BackupsetProp();
            return false;
          }
          fieldValue = this.backupSetProp;
          return this.backupSetPropFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// The cast accepts a BackupsetProp or null, and either one marks backupSetProp as specified.
  /// </summary>
  public override void setFieldValue (int fieldId, System.Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 3:
        if (15554243 == fieldId)
        {
          this.backupSetProp = (BackupsetProp)fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// This class has no map field, so every call is delegated to the base class.
  /// </summary>
  public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
  {
    switch(fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// This class has no list field, so no element instance is ever created and null is returned.
  /// </summary>
  public override System.Object getElementInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
    }
    return null;
  }

  /// <summary>
  /// There are no map keys to create here; null is returned for every id.
  /// </summary>
  public override System.Object getMapKeyInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
    }
    return null;
  }

  /// <summary>
  /// There are no map values to create here; null is returned for every id.
  /// </summary>
  public override System.Object getMapValueInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
    }
    return null;
  }

  /// <summary>
  /// Only "backupSetProp" is recognised; any other name falls back to the base class.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch (fieldName)
    {
      case "backupSetProp":
        return 15554243;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Describes backupSetProp as a class-typed, non-list field with no default, matching the entry
  /// in getAllFields.
  /// </summary>
  public override Fdef getFieldDef (int fieldId)
  {
    switch(fieldId % 10)
    {
      case 3:
        if (15554243 == fieldId)
        {
          return new Fdef("backupSetProp", PrimitiveType.class_, 15554243, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Inherited definitions come first, followed by the single backupSetProp entry.
  /// </summary>
  public override List<Fdef> getAllFields ()
  {
    List<Fdef> cdefs = base.getAllFields();
    cdefs.Add(new Fdef("backupSetProp", PrimitiveType.class_, 15554243, false, false));
    return cdefs;
  }

  /// <summary>
  /// For backupSetProp, only the ProtoMember and XmlElement kinds are returned; any other kind
  /// yields null.
  /// </summary>
  public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 3:
        if (15554243 == fieldId)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(15554243);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the class attributes with id 229166699. Unlisted kinds return null and are not passed
  /// to the base class.
  /// </summary>
  public override System.Attribute getClassAttribute (AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(229166699);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute ("EVGui_SetBackupsetPropertyReq"){Namespace = "", IsNullable = false};
    }
    return null;
  }
}

}
