/*
 * Carries an optional nested UpdatesNode and a list of ApplicationNode entries as one serializable
 * message. Both are available through typed properties and through the id-keyed hooks inherited
 * from ProcessingInfoBase. Setters raise a Specified flag for their field. When reading,
 * getFieldValue never hands back null for either field: it substitutes a new, unstored empty
 * object and returns false. getElementInstance supplies blank ApplicationNode items for building
 * the list, and returns nothing for the single nested UpdatesInfo. Unmatched ids in most hooks go
 * to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
namespace SRMReportsMsg{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(66258732)]
[System.Xml.Serialization.XmlRootAttribute("SRMReports_PelvevelProductsNode", Namespace="", IsNullable=false)]
public class PelvevelProductsNode : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. getFieldValue hides a null here behind a fresh UpdatesNode.
    /// </summary>
    private UpdatesNode UpdatesInfoField;
    
    public bool UpdatesInfoFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue replaces a null with an empty list, but only in what it
    /// returns.
    /// </summary>
    private System.Collections.Generic.List<ApplicationNode> ApplicationField;
    
    public bool ApplicationFieldSpecified;
    
    /// <summary>
    /// With no name given, XmlSerializer uses the member name UpdatesInfo as the element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4320376)]
    public UpdatesNode UpdatesInfo {
        get {
            return this.UpdatesInfoField;
        }
        set {
            this.UpdatesInfoField = value;
            this.UpdatesInfoFieldSpecified = true;
        }
    }

    public bool isUpdatesInfoSet {
        get {
                        return UpdatesInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own Application
    /// element directly inside the parent, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Application", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("SRMReportsMsg.ApplicationNode")]
    [XmlManagedMsg.ProtoMember(896304)]
    public System.Collections.Generic.List<ApplicationNode> Application {
        get {
            return this.ApplicationField;
        }
        set {
            this.ApplicationField = value;
            this.ApplicationFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value. Only assigning Application raises the flag.
    /// </summary>
    public bool isApplicationSet {
        get {
                        return ApplicationFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("PelvevelProductsNode", "SRMReportsMsg", 66258732);
    }    
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 896304 % 10 is 4 and 4320376 % 10 is 6, so each field has its own case. The exact check
      // keeps other ids ending in 4 or 6 for the base class.
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 896304) {
             // A null list is reported as a new, unstored empty list with false. This happens even
             // after an explicit null assignment has set ApplicationFieldSpecified.
             if(this.Application == null)
             {
               fieldValue = new System.Collections.Generic.List<ApplicationNode>();
               return false;
             }
             else
             {
               fieldValue = this.Application;
               return ApplicationFieldSpecified;
             }
          }
          break;
        case 6:
          if (fieldId == 4320376) {
             // A null UpdatesInfo becomes a fresh UpdatesNode with false. Callers must test the
             // bool rather than the object, since the returned object is never null.
             if(this.UpdatesInfo == null)
             {
               fieldValue = new UpdatesNode();
               return false;
             }
             else
             {
               fieldValue = this.UpdatesInfo;
               return UpdatesInfoFieldSpecified;
             }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }    
    
    public override void setFieldValue(int fieldId,  object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 896304) {
             // The cast accepts only a List<ApplicationNode> or null; anything else throws
             // InvalidCastException.
             this.Application = (System.Collections.Generic.List<ApplicationNode>)fieldValue;
             return;
          }
          break;
        case 6:
          if (fieldId == 4320376) {
             // The cast throws InvalidCastException unless the value is an UpdatesNode or null.
             // The property setter raises the flag either way.
             this.UpdatesInfo = (UpdatesNode)fieldValue;
             return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
      switch(fieldId % 10) {
      default:
           break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 896304) {
             // A blank item for the caller to populate and add to the Application list.
             return new ApplicationNode();
          }
          break;
      }
      // UpdatesInfo and unknown ids get null here, without a base call.
      return null;
    }    

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default :
          return null;
      }
    }    

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default :
          return null;
      }
    }    

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "UpdatesInfo":
              return 4320376;
          case "Application":
              return 896304;
          default :
              return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 896304) {
           // The true fourth argument appears only on this list field. UpdatesInfo below passes
           // false.
           return new Fdef("Application", PrimitiveType.class_, 896304, true, false);
          }
          break;
        case 6:
          if (fieldId == 4320376) {
           return new Fdef("UpdatesInfo", PrimitiveType.class_, 4320376, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

   public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Fields are appended after the base class's fields in declaration order, UpdatesInfo
            // before Application, whatever order the switches use.
            fieldList.Add(new XmlManagedMsg.Fdef("UpdatesInfo", PrimitiveType.class_, 4320376, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("Application", PrimitiveType.class_, 896304, true, false));

    return fieldList;
   }

    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 896304) {
             switch(attributeName){
               case XmlManagedMsg.AttributeEnum.ListAttribute:
                 return new ListAttribute("SRMReportsMsg.ApplicationNode");
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(896304);
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 return new System.Xml.Serialization.XmlElementAttribute("Application"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             }
             return null;
          }
          break;
        case 6:
          if (fieldId == 4320376) {
             switch(attributeName){
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(4320376);
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 // Built without an element name, matching the declaration on UpdatesInfo.
                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             }
             return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }   
  
    /// <summary>
    /// Mirrors the class-level attributes. Any other kind gives null and is not passed to the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(66258732);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_PelvevelProductsNode"){Namespace="", IsNullable=false};
            }
            return null;
      }

}
}
