/*
 * Response message carrying a list of ResourceReservationInfo entries and a QErrorMsg, each with a
 * flag raised on assignment. Both are class-typed XML elements. When either is null, getFieldValue
 * substitutes a new empty object and returns false. getElementInstance creates
 * ResourceReservationInfo items for the list id. Other id-keyed hooks split on the id's last digit
 * and then the full id, and unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerMsg {
  [System.Serializable]
#pragma warning disable 0169, 0219, 8981, 1591
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(178613176)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationByJobResp", Namespace="", IsNullable=false)]
public class ResourceReservationByJobResp : ProcessingInfoBase {
    /// <summary>
    /// With XmlElementAttribute on the List, XmlSerializer writes each entry as a separate
    /// resources element, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MediaManagerMsg.ResourceReservationInfo")]
    [XmlManagedMsg.ProtoMember(13418021)]
    public System.Collections.Generic.List<MediaManagerMsg.ResourceReservationInfo> resources {
      get {
        return resourcesField;
      } 
      set {
        // Keeps the caller's list reference, and a null assignment still raises the flag.
        resourcesField = value;
        resourcesFieldSpecified = true;
      }
    }
    
    public bool isresourcesSet {
      get {
        return resourcesFieldSpecified;
      } 
      set {
      }
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the member name error.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public MediaManagerMsg.QErrorMsg error {
      get {
        return errorField;
      } 
      set {
        errorField = value;
        errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet {
      get {
        return errorFieldSpecified;
      } 
      set {
      }
    }
    
    private System.Collections.Generic.List<MediaManagerMsg.ResourceReservationInfo> resourcesField;
    
    private MediaManagerMsg.QErrorMsg errorField;
    
    public bool resourcesFieldSpecified;
    
    public bool errorFieldSpecified;
    
    public override Cdef getClassDef() {
      return new Cdef("ResourceReservationByJobResp", "MediaManagerMsg", 178613176);
    }
    
    /// <summary>
    /// Example: 13418021 % 10 = 1 reaches resources, and 12898824 % 10 = 4 reaches error.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 13418021)) {
            // A null list yields a new empty list and false, whatever the flag says. That
            // placeholder is not stored back into the message.
            if (this.resources == null) {
              fieldValue = new System.Collections.Generic.List<MediaManagerMsg.ResourceReservationInfo>();return false;
            }
            
            fieldValue = resources; return this.resourcesFieldSpecified;
          }
          
          break;
        case 4:
          if ((fieldId == 12898824)) {
            // Likewise, a null error yields a new default QErrorMsg and false. Changes made to
            // that object do not reach the message.
            if (this.error == null) {
              fieldValue = new MediaManagerMsg.QErrorMsg();return false;
            }
            
            fieldValue = error; return this.errorFieldSpecified;
          }
          
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Reference casts let null through, which stores null and raises the flag. An object of the
    /// wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 13418021)) {
            this.resources = ((System.Collections.Generic.List<MediaManagerMsg.ResourceReservationInfo>)(fieldValue)); return;
          }
          
          break;
        case 4:
          if ((fieldId == 12898824)) {
            this.error = ((MediaManagerMsg.QErrorMsg)(fieldValue)); return;
          }
          
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// For the resources id this returns a fresh ResourceReservationInfo, the type named in its
    /// ListAttribute. Every other id, including error, gets null, and the base is never asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 13418021)) {
            return new ResourceReservationInfo();
          }
          
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "resources":
          return 13418021;
        case "error":
          return 12898824;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Both fields are class_. Only resources passes true as the fourth argument, which matches its
    /// List type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 13418021)) {
            return new Fdef("resources", PrimitiveType.class_, 13418021, true, false);
          }
          
          break;
        case 4:
          if ((fieldId == 12898824)) {
            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
          }
          
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base fields come first, then resources and error in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> r = base.getAllFields();
      r.Add(new Fdef("resources", PrimitiveType.class_, 13418021, true, false));
      r.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
      return r;
    }
    
    /// <summary>
    /// resources answers ListAttribute and a named XmlElementAttribute. error answers an unnamed
    /// XmlElementAttribute, as declared on its property. Other kinds return null for these ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 13418021)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13418021);
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ResourceReservationInfo");
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                var r1 = new System.Xml.Serialization.XmlElementAttribute("resources");
                r1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                return r1;
            }
            return null;
          }
          
          break;
        case 4:
          if ((fieldId == 12898824)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12898824);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                var r2 = new System.Xml.Serialization.XmlElementAttribute();
                r2.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                return r2;
            }
            return null;
          }
          
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class declaration with id 178613176 and root name
    /// MediaManager_ResourceReservationByJobResp. Unlisted kinds return null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(178613176);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          var r = new System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationByJobResp");
          r.Namespace="";
          r.IsNullable=false;
          return r;
      }
      return null;
    }
    
}
#pragma warning restore 0169, 0219, 8981, 1591
}
