/*
 * Wraps a list of tags in a message whose single field, tag, can be read and written through the
 * generic id-based accessors as well as through the property. The tag setter raises a private flag
 * so the accessors can tell an assigned list from one never set. Id lookups switch on the id's
 * last digit, here 114586 % 10 = 6, then match the full id, handing anything unknown to the base
 * class or returning null.
 */
using System;
using XmlManagedMsg;

namespace ApiMsg {
  using System.Xml.Serialization;

  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("Api_TagList", Namespace="", IsNullable=false)]
  [ProtoClass(1994465080)]
  [ProtoContract]
  [Serializable]
  public class TagList : ProcessingInfoBase {

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.Tag")]
    [ProtoMember(114586)]
    public System.Collections.Generic.List<CvEntitiesMsg.Tag> tag {
      get => this.tagField;
      // Even a null assignment marks the field as set, and nothing in this class clears the flag.
      set {
        this.tagField = value;
        this.tagFieldSpecified = true;
      }
    }

    public bool istagSet {
      get => this.tagFieldSpecified;
      // Ignores assigned values; the flag follows only the tag setter.
      set {}
    }

    private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagField;

    private bool tagFieldSpecified;

    public override Cdef getClassDef() {
      return new Cdef("TagList", "ApiMsg", 1994465080);
    }

    /// <summary>
    /// A null tag list yields a new empty list and false whatever the flag says; otherwise the
    /// stored list is returned together with the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (114586 == fieldId) {
            if (null == this.tag) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
              return false;
            } else {
              fieldValue = this.tag;
              return tagFieldSpecified;
            }
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, dynamic? fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (114586 == fieldId) {
            // Assigning via the property raises the set flag; a value that cannot convert to the
            // list type fails at runtime.
            this.tag = fieldValue;
            return;
          }
          break;
        }
      }
      // Casting to object binds the base call at compile time rather than dynamically.
      base.setFieldValue(fieldId, (object)fieldValue);
    }

    public override void addMapEntryInField(int fieldId, dynamic? fieldKeyContent, dynamic? fieldValueContent) {
      // The tag field is a list, not a map, so all map entries go to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
    }

    /// <summary>
    /// Supplies a new Tag for each list item being filled; other ids give null instead of a base
    /// lookup.
    /// </summary>
    public override dynamic? getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 6: {
          if (114586 == fieldId) {
            return new CvEntitiesMsg.Tag();
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Always null, as is getMapValueInstance, since this class has no map field.
    /// </summary>
    public override dynamic? getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override dynamic? getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Only the name "tag" is known here; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "tag": {
          return 114586;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef? getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6: {
          if (114586 == fieldId) {
            return new Fdef("tag", PrimitiveType.class_, 114586, true, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the tag field after the fields the base class reports.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("tag", PrimitiveType.class_, 114586, true, false));
      return fdefList;
    }

    /// <summary>
    /// For id 114586, any attribute kind not listed, LocaleMsgAttribute included, returns null
    /// instead of falling through to the base.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6: {
          if (114586 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("tag") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("CvEntitiesMsg.Tag");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(114586);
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
    /// Kinds not listed return null without consulting the base class.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(1994465080);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("Api_TagList") {Namespace="", IsNullable=false};
        }
      }
      return null;
    }
  }
}
