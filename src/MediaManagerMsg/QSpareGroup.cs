/*
 * Holds eight scalar settings, six ints and two strings, each serialized as an XML attribute and
 * paired with a public flag that its setter raises. Reflective overrides let generic code read,
 * write, name and describe these fields by numeric id. Ids and names not handled here go to
 * ProcessingInfoBase. Id lookups switch on the id's last decimal digit and then compare full ids,
 * so several fields can share one case. A field listed in one lookup needs matching entries in
 * getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId,
 * or calls for it fall through to the base class.
 */
namespace MediaManagerMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(174894361)]
  [System.Xml.Serialization.XmlRootAttribute("MediaManager_QSpareGroup", Namespace = "", IsNullable = false)]
  public class QSpareGroup: ProcessingInfoBase
  {

    /// <summary>
    /// Int backing fields start at 0 and strings at null. Only the paired flag tells an unset 0
    /// apart from an assigned 0.
    /// </summary>
    private int spareGroupTypeField;

    public bool spareGroupTypeFieldSpecified;

    private int spareGroupIdField;

    public bool spareGroupIdFieldSpecified;

    private int libraryIdField;

    public bool libraryIdFieldSpecified;

    private int lowWaterMarkField;

    public bool lowWaterMarkFieldSpecified;

    private int attributesField;

    public bool attributesFieldSpecified;

    private string defaultMediaTypeNameField;

    public bool defaultMediaTypeNameFieldSpecified;

    private string spareGroupNameField;

    public bool spareGroupNameFieldSpecified;

    private int highWaterMarkField;

    public bool highWaterMarkFieldSpecified;

    [ProtoMember(2298178)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int spareGroupType
    {
      get
      {
        return this.spareGroupTypeField;
      }
      set
      {
        // This and every setter below raise the flag on any assignment, including one that stores
        // 0 or the current value.
        this.spareGroupTypeField = value;
        this.spareGroupTypeFieldSpecified = true;
      }
    }

    public bool isspareGroupTypeSet
    {
      get { return this.spareGroupTypeFieldSpecified; }
      // The assigned value is ignored, so the flag follows only the property setter or the public
      // field.
      set { }
    }

    [ProtoMember(11890979)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int spareGroupId
    {
      get
      {
        return this.spareGroupIdField;
      }
      set
      {
        this.spareGroupIdField = value;
        this.spareGroupIdFieldSpecified = true;
      }
    }

    public bool isspareGroupIdSet
    {
      get { return this.spareGroupIdFieldSpecified; }
      set { }
    }

    [ProtoMember(7465782)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int libraryId
    {
      get
      {
        return this.libraryIdField;
      }
      set
      {
        this.libraryIdField = value;
        this.libraryIdFieldSpecified = true;
      }
    }

    public bool islibraryIdSet
    {
      get { return this.libraryIdFieldSpecified; }
      set { }
    }

    [ProtoMember(15325072)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int lowWaterMark
    {
      get
      {
        return this.lowWaterMarkField;
      }
      set
      {
        this.lowWaterMarkField = value;
        this.lowWaterMarkFieldSpecified = true;
      }
    }

    public bool islowWaterMarkSet
    {
      get { return this.lowWaterMarkFieldSpecified; }
      set { }
    }

    [ProtoMember(2992471)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int attributes
    {
      get
      {
        return this.attributesField;
      }
      set
      {
        this.attributesField = value;
        this.attributesFieldSpecified = true;
      }
    }

    public bool isattributesSet
    {
      get { return this.attributesFieldSpecified; }
      set { }
    }

    [ProtoMember(1199144)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string defaultMediaTypeName
    {
      get
      {
        return this.defaultMediaTypeNameField;
      }
      set
      {
        // A null assignment still sets defaultMediaTypeNameFieldSpecified to true.
        this.defaultMediaTypeNameField = value;
        this.defaultMediaTypeNameFieldSpecified = true;
      }
    }

    public bool isdefaultMediaTypeNameSet
    {
      get { return this.defaultMediaTypeNameFieldSpecified; }
      set { }
    }

    [ProtoMember(2096275)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string spareGroupName
    {
      get
      {
        return this.spareGroupNameField;
      }
      set
      {
        this.spareGroupNameField = value;
        this.spareGroupNameFieldSpecified = true;
      }
    }

    public bool isspareGroupNameSet
    {
      get { return this.spareGroupNameFieldSpecified; }
      set { }
    }

    [ProtoMember(10245378)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int highWaterMark
    {
      get
      {
        return this.highWaterMarkField;
      }
      set
      {
        this.highWaterMarkField = value;
        this.highWaterMarkFieldSpecified = true;
      }
    }

    public bool ishighWaterMarkSet
    {
      get { return this.highWaterMarkFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns a Cdef carrying the class name, its namespace and the same number that ProtoClass
    /// uses.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("QSpareGroup","MediaManagerMsg",174894361);
    }
    

    /// <summary>
    /// Boxes the current value into fieldValue and returns its flag. An unset int comes back as 0
    /// with false, and an unset string comes back as null, not as an empty instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // A negative id gives a negative remainder in C#, so it matches no case and reaches the base
      // class.
      switch(fieldId % 10)
    {
case 1:
{
if(fieldId == 2992471)
{
fieldValue = attributes; 
return attributesFieldSpecified;
}
break;
}
case 2:
{
// Example: 7465782 % 10 and 15325072 % 10 are both 2, so this case tests libraryId first, then
// lowWaterMark.
if(fieldId == 7465782)
{
fieldValue = libraryId; 
return libraryIdFieldSpecified;
}
if(fieldId == 15325072)
{
fieldValue = lowWaterMark; 
return lowWaterMarkFieldSpecified;
}
break;
}
case 4:
{
if(fieldId == 1199144)
{
fieldValue = defaultMediaTypeName; 
return defaultMediaTypeNameFieldSpecified;
}
break;
}
case 5:
{
if(fieldId == 2096275)
{
fieldValue = spareGroupName; 
return spareGroupNameFieldSpecified;
}
break;
}
case 8:
{
// spareGroupType (2298178) and highWaterMark (10245378) share the final digit 8, so both are
// checked here.
if(fieldId == 2298178)
{
fieldValue = spareGroupType; 
return spareGroupTypeFieldSpecified;
}
if(fieldId == 10245378)
{
fieldValue = highWaterMark; 
return highWaterMarkFieldSpecified;
}
break;
}
case 9:
{
if(fieldId == 11890979)
{
fieldValue = spareGroupId; 
return spareGroupIdFieldSpecified;
}
break;
}
}
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Unboxes fieldValue to the property's type and assigns through the setter, raising the flag.
    /// An int field needs a boxed int exactly: a boxed long throws InvalidCastException and null
    /// throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
    {
case 1:
{
if(fieldId == 2992471) {attributes = (int)(fieldValue);return;}
break;
}
case 2:
{
if(fieldId == 7465782) {libraryId = (int)(fieldValue);return;}
if(fieldId == 15325072) {lowWaterMark = (int)(fieldValue);return;}
break;
}
case 4:
{
// A non-string value throws InvalidCastException; null is stored and still marks the field
// specified.
if(fieldId == 1199144) {defaultMediaTypeName = (string)(fieldValue);return;}
break;
}
case 5:
{
if(fieldId == 2096275) {spareGroupName = (string)(fieldValue);return;}
break;
}
case 8:
{
if(fieldId == 2298178) {spareGroupType = (int)(fieldValue);return;}
if(fieldId == 10245378) {highWaterMark = (int)(fieldValue);return;}
break;
}
case 9:
{
if(fieldId == 11890979) {spareGroupId = (int)(fieldValue);return;}
break;
}
}
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The empty switch sends every id straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base class; the map key and value lookups
    /// below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Matches names case-sensitively against the property names, so for example "LibraryId" goes
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
    {
case "spareGroupType":
{ 
return 2298178;
}
case "spareGroupId":
{ 
return 11890979;
}
case "libraryId":
{ 
return 7465782;
}
case "lowWaterMark":
{ 
return 15325072;
}
case "attributes":
{ 
return 2992471;
}
case "defaultMediaTypeName":
{ 
return 1199144;
}
case "spareGroupName":
{ 
return 2096275;
}
case "highWaterMark":
{ 
return 10245378;
}
default:
{ 
return base.getNameToFieldId(fieldName);
}
}
    }
    /// <summary>
    /// The ints are typed int_ and the two strings wstring_. The entries repeat the ones
    /// getAllFields builds, and an unmatched id is resolved by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
    {
case 1:
{
if(fieldId == 2992471)
{
return new Fdef("attributes", PrimitiveType.int_, 2992471, false, false);
}
break;
}
case 2:
{
if(fieldId == 7465782)
{
return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
}
if(fieldId == 15325072)
{
return new Fdef("lowWaterMark", PrimitiveType.int_, 15325072, false, false);
}
break;
}
case 4:
{
if(fieldId == 1199144)
{
return new Fdef("defaultMediaTypeName", PrimitiveType.wstring_, 1199144, false, false);
}
break;
}
case 5:
{
if(fieldId == 2096275)
{
return new Fdef("spareGroupName", PrimitiveType.wstring_, 2096275, false, false);
}
break;
}
case 8:
{
if(fieldId == 2298178)
{
return new Fdef("spareGroupType", PrimitiveType.int_, 2298178, false, false);
}
if(fieldId == 10245378)
{
return new Fdef("highWaterMark", PrimitiveType.int_, 10245378, false, false);
}
break;
}
case 9:
{
if(fieldId == 11890979)
{
return new Fdef("spareGroupId", PrimitiveType.int_, 11890979, false, false);
}
break;
}
}
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the base class's entries, in declaration order rather than id order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var c = base.getAllFields();
      c.Add(new Fdef("spareGroupType", PrimitiveType.int_, 2298178, false, false));
      c.Add(new Fdef("spareGroupId", PrimitiveType.int_, 11890979, false, false));
      c.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
      c.Add(new Fdef("lowWaterMark", PrimitiveType.int_, 15325072, false, false));
      c.Add(new Fdef("attributes", PrimitiveType.int_, 2992471, false, false));
      c.Add(new Fdef("defaultMediaTypeName", PrimitiveType.wstring_, 1199144, false, false));
      c.Add(new Fdef("spareGroupName", PrimitiveType.wstring_, 2096275, false, false));
      c.Add(new Fdef("highWaterMark", PrimitiveType.int_, 10245378, false, false));
      return c;
    }

    /// <summary>
    /// Each owned id answers ProtoMember with its own id and XmlAttributeAttribute with a fresh
    /// parameterless instance. Any other attribute kind returns null rather than reaching the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
    {
case 1:
{
if(fieldId == 2992471)
{
switch(attributeName)
{
case AttributeEnum.ProtoMember: 
{
return new ProtoMember(2992471);
}
case AttributeEnum.XmlAttributeAttribute: 
{
// Parameterless, matching the bare XmlAttribute on the attributes property.
return new System.Xml.Serialization.XmlAttributeAttribute();
}
default:
{
return null;
}
}
}
break;
}
case 2:
{
if(fieldId == 7465782)
{
switch(attributeName)
{
case AttributeEnum.ProtoMember: 
{
return new ProtoMember(7465782);
}
case AttributeEnum.XmlAttributeAttribute: 
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
default:
{
return null;
}
}
}
if(fieldId == 15325072)
{
switch(attributeName)
{
case AttributeEnum.ProtoMember: 
{
return new ProtoMember(15325072);
}
case AttributeEnum.XmlAttributeAttribute: 
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
default:
{
return null;
}
}
}
break;
}
case 4:
{
if(fieldId == 1199144)
{
switch(attributeName)
{
case AttributeEnum.ProtoMember: 
{
return new ProtoMember(1199144);
}
case AttributeEnum.XmlAttributeAttribute: 
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
default:
{
return null;
}
}
}
break;
}
case 5:
{
if(fieldId == 2096275)
{
switch(attributeName)
{
case AttributeEnum.ProtoMember: 
{
return new ProtoMember(2096275);
}
case AttributeEnum.XmlAttributeAttribute: 
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
default:
{
return null;
}
}
}
break;
}
case 8:
{
if(fieldId == 2298178)
{
switch(attributeName)
{
case AttributeEnum.ProtoMember: 
{
return new ProtoMember(2298178);
}
case AttributeEnum.XmlAttributeAttribute: 
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
default:
{
return null;
}
}
}
if(fieldId == 10245378)
{
switch(attributeName)
{
case AttributeEnum.ProtoMember: 
{
return new ProtoMember(10245378);
}
case AttributeEnum.XmlAttributeAttribute: 
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
default:
{
return null;
}
}
}
break;
}
case 9:
{
if(fieldId == 11890979)
{
switch(attributeName)
{
case AttributeEnum.ProtoMember: 
{
return new ProtoMember(11890979);
}
case AttributeEnum.XmlAttributeAttribute: 
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
default:
{
return null;
}
}
}
break;
}
}
      // Reached only when the last digit matched no case, or matched one but no full id compared
      // equal.
      return base.getFieldAttribute( fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances matching the class's own attributes, with the XmlRoot namespace set to
    /// "" and IsNullable false. Unlisted kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
    {
case AttributeEnum.ProtoContract: 
{
return new ProtoContract();
}
case AttributeEnum.ProtoClass: 
{
return new ProtoClass(174894361);
}
case AttributeEnum.SerializableAttribute: 
{
return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute: 
{
return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QSpareGroup") {Namespace = "", IsNullable = false};
}
default:
{
return null;
}
}
    }
  }
}
