/*
 * Response message with the same shape as the request: one optional list of
 * PruneVolReconDangleVolEntry items, under the same field id 6047360 and the same element name.
 * Only the class number, root element name and locale message id differ. Values flow through the
 * typed property or through the id-based accessors, which bucket ids by last digit (6047360 % 10 =
 * 0) and hand unmatched ids to ProcessingInfoBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg {
  /// <summary>
  /// The class number 225322661 and root name appear again in getClassDef and getClassAttribute, so
  /// all three places must change together.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(225322661)]
  [System.Xml.Serialization.XmlRoot("EVGui_PruneVolReconDangleVolsResp",Namespace="",IsNullable=false)]
  [Serializable]
  public class PruneVolReconDangleVolsResp : global::ProcessingInfoBase {
    /// <summary>
    /// The list reference is stored as given. Assigning null through the property still raises the
    /// Specified flag.
    /// </summary>
    private System.Collections.Generic.List<EVGuiMsg.PruneVolReconDangleVolEntry> listOfPruneVolReconDangleVolsField;
    public Boolean listOfPruneVolReconDangleVolsFieldSpecified = false;
    [System.Xml.Serialization.XmlElement("listOfPruneVolReconDangleVols",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996491053L)]
    [XmlManagedMsg.ProtoMember(6047360L)]
    [XmlManagedMsg.List("EVGuiMsg.PruneVolReconDangleVolEntry")]
    public System.Collections.Generic.List<EVGuiMsg.PruneVolReconDangleVolEntry> listOfPruneVolReconDangleVols {
      get { return this.listOfPruneVolReconDangleVolsField; }
      set { 
        this.listOfPruneVolReconDangleVolsField = value; 
        this.listOfPruneVolReconDangleVolsFieldSpecified = true;
      }
    }
    public Boolean islistOfPruneVolReconDangleVolsSet {
      get { return this.listOfPruneVolReconDangleVolsFieldSpecified; }
      set { }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("PruneVolReconDangleVolsResp","EVGuiMsg", 225322661);}
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
      switch(fieldId%10) {
        case 0:
          if (fieldId==6047360) {
            // Callers always receive a list. When the field is null they get a new empty one and
            // false, regardless of the flag. When it is non-null they get the stored reference
            // itself, and changes to it affect this message.
            if (this.listOfPruneVolReconDangleVols==null) {
              fieldValue=new System.Collections.Generic.List<EVGuiMsg.PruneVolReconDangleVolEntry>();
              return false;
            }
            fieldValue=this.listOfPruneVolReconDangleVols;
            return this.listOfPruneVolReconDangleVolsFieldSpecified;
          } else
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast is unchecked beyond the runtime type test, so a list of another element type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
      switch(fieldId%10) {
        case 0:
          if (fieldId==6047360) {
            this.listOfPruneVolReconDangleVols=((System.Collections.Generic.List<EVGuiMsg.PruneVolReconDangleVolEntry>)fieldValue);
            return;
          } else
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId%10) {
        default:
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// Returns a new entry for the list field so elements can be filled in one at a time. Any other
    /// id gives null and does not reach the base.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
      switch(fieldId%10) {
        case 0:// seq/list
          if (fieldId==6047360) {
            return new EVGuiMsg.PruneVolReconDangleVolEntry();
          } else
          return null;
        default:
          break;
      }
      return null;
    }
    public override Object getMapKeyInstance(Int32 fieldId) {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }
    public override Object getMapValueInstance(Int32 fieldId) {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }
    public override Int32 getNameToFieldId(String fieldName) {
      switch(fieldName) {
        case "listOfPruneVolReconDangleVols":
          return 6047360;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// The definition here and the one in getAllFields must match, including the class_ type and
    /// the true fourth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 0:// field name#fieldId
          if (fieldId==6047360) {
            return new XmlManagedMsg.Fdef("listOfPruneVolReconDangleVols",XmlManagedMsg.PrimitiveType.class_,6047360,true,false);
          } else
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      var lst = base.getAllFields();
      lst.Add(new XmlManagedMsg.Fdef("listOfPruneVolReconDangleVols",XmlManagedMsg.PrimitiveType.class_,6047360,true,false));
      return lst;
    }
    /// <summary>
    /// For the list id, kinds other than ProtoMember, ListAttribute and XmlElementAttribute return
    /// null. Other ids are resolved by the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 0:// field name#fieldId
          if (fieldId==6047360) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(6047360L);
              case XmlManagedMsg.AttributeEnum.ListAttribute :
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.PruneVolReconDangleVolEntry");
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                return new System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleVols"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          } else
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Unlisted attribute kinds return null rather than deferring to the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(225322661L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleVolsResp"){ Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
