/*
 * Defines a request message with two optional integers, a catalog group id and a library id,
 * written as XML attributes under a fixed root element and tagged with proto member ids. Setting
 * either property marks it present. The id-keyed overrides read, write and describe the fields by
 * those ids and pass unknown ids to ProcessingInfoBase. The two ids fall in different last-digit
 * buckets, so each switch has a case 1 and a case 2.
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
  [XmlManagedMsg.ProtoClass(167772207)]
  [System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogMediaListReq", Namespace="", IsNullable=false)]
  public class CatalogMediaListReq : global::ProcessingInfoBase
  {
    
    
    private int catalogGroupIdField;
    
    /// <summary>
    /// Presence flag for catalogGroupId; an unset field reads as 0 with this flag false, which is
    /// how a real 0 is told apart from no value.
    /// </summary>
    public bool catalogGroupIdFieldSpecified;
    
    private int libraryIdField;
    
    /// <summary>
    /// libraryId reuses id 7465782, the same id libraryId has in CatalogDrivePoolReq.
    /// </summary>
    public bool libraryIdFieldSpecified;
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8910241)]
    public int catalogGroupId
    {
        get
        {
            return this.catalogGroupIdField;
        }
        set
        {
            this.catalogGroupIdField = value;
            // Every assignment marks presence, including assigning 0.
            this.catalogGroupIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes to this property are ignored; clearing presence means writing
    /// catalogGroupIdFieldSpecified directly.
    /// </summary>
    public bool iscatalogGroupIdSet
    {
        get
        {
            return this.catalogGroupIdFieldSpecified;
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

    /// <summary>
    /// Builds a new descriptor on each call, using the same id as the ProtoClass attribute,
    /// 167772207.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CatalogMediaListReq","MediaManagerMsg", 167772207);
      return cdef;
    }

    /// <summary>
    /// Traced for 8910241: 8910241 % 10 is 1, so case 1 runs and matches the id, returning the
    /// boxed value with the presence flag. For 7465782 the digit is 2. An id ending in 1 that is
    /// not 8910241 breaks out of the inner switch and reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10) {
        case 1: 
          switch (fieldId) {
            case 8910241: 
              fieldValue = this.catalogGroupId;
              return this.catalogGroupIdFieldSpecified;
          }
          break;
        case 2: 
          switch (fieldId) {
            case 7465782: 
              fieldValue = this.libraryId;
              return this.libraryIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Both casts unbox to int exactly, so a boxed long, a string or null throws instead of
    /// converting; a successful write marks the field present through the setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10) {
        case 1: 
          switch (fieldId) {
            case 8910241: 
              this.catalogGroupId = ((int)(fieldValue));
              return;
          }
          break;
        case 2: 
          switch (fieldId) {
            case 7465782: 
              this.libraryId = ((int)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// With no map fields the empty switch never matches and the call always goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This lookup and the two after it return null for any id and do not call the base class.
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
    /// Must stay consistent with the ProtoMember ids on the properties, since getFieldValue and
    /// setFieldValue only recognise those exact numbers.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case ("catalogGroupId"): 
          return 8910241;
        case ("libraryId"): 
          return 7465782;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields are described as int_ with the trailing flags false; unknown ids get the base
    /// class's definition.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10) {
        case 1: 
          switch (fieldId) {
            case 8910241: 
              return new XmlManagedMsg.Fdef("catalogGroupId",XmlManagedMsg.PrimitiveType.int_, 8910241, false, false);
          }
          break;
        case 2: 
          switch (fieldId) {
            case 7465782: 
              return new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then catalogGroupId and libraryId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("catalogGroupId",XmlManagedMsg.PrimitiveType.int_, 8910241, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
      return fdefs;
    }

    /// <summary>
    /// Each known id yields ProtoMember or XmlAttributeAttribute; other attribute kinds for these
    /// ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10) {
        case 1: 
          switch (fieldId) {
            case 8910241: 
              switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8910241);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
              return null;
          }
          break;
        case 2: 
          switch (fieldId) {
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
    /// Returns attributes equal to the class declaration's; XmlRootAttribute is rebuilt with an
    /// empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(167772207);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogMediaListReq") {
                    Namespace = "",
                    IsNullable = false,
                };
          }
      return null;
    }
  }
}
