/*
 * Defines a response message holding an optional list of unsigned integers, serialized as repeated
 * mediaList elements and tagged with one proto member id. The setter marks the list present. The
 * id-keyed overrides read, write and describe that single field and hand other ids to
 * ProcessingInfoBase. Reads through getFieldValue never return null for the list.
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
  [XmlManagedMsg.ProtoClass(167772208)]
  [System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogmediaListResp", Namespace="", IsNullable=false)]
  public class CatalogmediaListResp : global::ProcessingInfoBase
  {
    
    
    private List<uint> mediaListField;
    
    /// <summary>
    /// Tracks whether the mediaList setter has run, independent of whether the list is null or
    /// empty.
    /// </summary>
    public bool mediaListFieldSpecified;
    
    
    /// <summary>
    /// Applied to a list, XmlElementAttribute makes each item a sibling mediaList element with no
    /// wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("uint")]
    [XmlManagedMsg.ProtoMember(9503394)]
    public List<uint> mediaList
    {
        get
        {
            return this.mediaListField;
        }
        set
        {
            this.mediaListField = value;
            // The caller's list instance is stored as is, so later changes to it show up in this
            // message.
            this.mediaListFieldSpecified = true;
        }
    }
    
    public bool ismediaListSet
    {
        get
        {
            return this.mediaListFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CatalogmediaListResp","MediaManagerMsg", 167772208);
      return cdef;
    }

    /// <summary>
    /// 9503394 % 10 is 4, so the field sits in case 4. A null list yields a new empty list and
    /// false, even when the flag is true, as after setting mediaList to null. That empty list is
    /// not stored, so adding to it leaves the message unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10) {
        case 4: 
          switch (fieldId) {
            case 9503394: 
              if ((this.mediaList == null)) {
                fieldValue = new List<uint>();
                return false;
              }
              fieldValue = this.mediaList;
              return this.mediaListFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast accepts null or a List&lt;uint&gt;; any other type, such as a List&lt;int&gt;,
    /// throws InvalidCastException. A successful call marks the field present.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10) {
        case 4: 
          switch (fieldId) {
            case 9503394: 
              this.mediaList = ((List<uint>)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, the list field included, without consulting the base class.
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


    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case ("mediaList"): 
          return 9503394;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The first boolean flag is true for this list field, where the scalar fields of the other
    /// messages pass false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10) {
        case 4: 
          switch (fieldId) {
            case 9503394: 
              return new XmlManagedMsg.Fdef("mediaList",XmlManagedMsg.PrimitiveType.uint_, 9503394, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("mediaList",XmlManagedMsg.PrimitiveType.uint_, 9503394, true, false));
      return fdefs;
    }

    /// <summary>
    /// Rebuilds the three attributes on mediaList, with the element form unqualified and the list
    /// element type given as uint; other kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10) {
        case 4: 
          switch (fieldId) {
            case 9503394: 
              switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("mediaList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("uint");
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9503394);
                  }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute kind besides the four on the class declaration returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(167772208);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogmediaListResp") {
                    Namespace = "",
                    IsNullable = false,
                };
          }
      return null;
    }
  }
}
