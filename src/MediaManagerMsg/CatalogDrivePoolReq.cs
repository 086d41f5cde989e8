/*
 * Defines a request message carrying an optional library name and library id, which are written as
 * XML attributes under a fixed root element and also tagged with numeric proto member ids. Each
 * setter raises a public presence flag, and the is...Set properties report it. The overrides give
 * id-based field access without reflection: getNameToFieldId turns a name into an id, and the
 * other methods use that id to read or write the value or to describe the field. Any id this class
 * does not own goes to ProcessingInfoBase, and each id in the switches must equal the one in the
 * matching ProtoMember attribute.
 */
namespace MediaManagerMsg
{
  using System;
  
  using System.Xml;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  
  using System.Xml.Schema;
  using XmlManagedMsg;
  
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(167772209)]
  [System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogDrivePoolReq", Namespace="", IsNullable=false)]
  public class CatalogDrivePoolReq : global::ProcessingInfoBase
  {
    
    
    private string libraryNameField;
    
    /// <summary>
    /// Presence flag for libraryName, returned as the result of getFieldValue; being public, it can
    /// also be set or cleared without touching the value.
    /// </summary>
    public bool libraryNameFieldSpecified;
    
    private int libraryIdField;
    
    public bool libraryIdFieldSpecified;
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10894822)]
    public string libraryName
    {
        get
        {
            return this.libraryNameField;
        }
        set
        {
            this.libraryNameField = value;
            // Raised even for null, so assigning null still counts as present.
            this.libraryNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards writes; only the libraryName setter or a direct write to
    /// libraryNameFieldSpecified changes this answer.
    /// </summary>
    public bool islibraryNameSet
    {
        get
        {
            return this.libraryNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7465782)]
    public int libraryId
    {
        get
        {
            return this.libraryIdField;
        }
        set
        {
            this.libraryIdField = value;
            // An explicit 0 is thus told apart from the default 0 of a field never set.
            this.libraryIdFieldSpecified = true;
        }
    }
    
    public bool islibraryIdSet
    {
        get
        {
            return this.libraryIdFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CatalogDrivePoolReq","MediaManagerMsg", 167772209);
      return cdef;
    }

    /// <summary>
    /// Buckets by the last decimal digit, then matches the exact id: 10894822 % 10 and 7465782 % 10
    /// are both 2. The result is the presence flag, not whether the id was found, so an unset
    /// libraryId yields fieldValue 0 and false. Ids with no match go to the base class, and so do
    /// negative ids, whose remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10) {
        case 2: 
          switch (fieldId) {
            case 10894822: 
              fieldValue = this.libraryName;
              return this.libraryNameFieldSpecified;
            case 7465782: 
              fieldValue = this.libraryId;
              return this.libraryIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the setters, so every write here marks the field present. The casts unbox
    /// strictly: a boxed long for libraryId throws InvalidCastException and null throws
    /// NullReferenceException, while null is accepted for libraryName.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10) {
        case 2: 
          switch (fieldId) {
            case 10894822: 
              this.libraryName = ((string)(fieldValue));
              return;
            case 7465782: 
              this.libraryId = ((int)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so each call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, unlike addMapEntryInField.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }


    /// <summary>
    /// Case-sensitive match on the property names; any other name, null included, is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case ("libraryName"): 
          return 10894822;
        case ("libraryId"): 
          return 7465782;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10) {
        case 2: 
          switch (fieldId) {
            case 10894822: 
              return new XmlManagedMsg.Fdef("libraryName",XmlManagedMsg.PrimitiveType.string_, 10894822, false, false);
            case 7465782: 
              return new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's fields, in declaration order, to the list the base class returns.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("libraryName",XmlManagedMsg.PrimitiveType.string_, 10894822, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
      return fdefs;
    }

    /// <summary>
    /// Builds new attribute objects matching those declared on each property. For a known id, an
    /// attribute kind the property does not carry returns null rather than reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10) {
        case 2: 
          switch (fieldId) {
            case 10894822: 
              switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10894822);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
              return null;
            case 7465782: 
              switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7465782);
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
    /// Mirrors the four attributes on the class declaration; any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(167772209);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogDrivePoolReq") {
                    Namespace = "",
                    IsNullable = false,
                };
          }
      return null;
    }
  }
}
