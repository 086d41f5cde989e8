/*
 * Defines a request message that declares no fields of its own. Each of its ProcessingInfoBase
 * overrides has an empty switch. Field reads, writes, name lookups, definitions, attributes and
 * map entries are therefore all handled by the base class, while the element, map key and map
 * value factories always return null. Only the class definition and class attributes are specific
 * to this type.
 */
using System; using XmlManagedMsg; using System.Xml.Serialization; namespace AppMsg {
  [Serializable()]
  [ProtoContract]
  [ProtoClass(507764243L)]
  [XmlRoot("App_GetIdentityServersRequest", Namespace="", IsNullable=false)]
  public class GetIdentityServersRequest : ProcessingInfoBase
  {
   
   
   /// <summary>
   /// The class id passed here matches the ProtoClass declaration on the class.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetIdentityServersRequest", "AppMsg", 507764243); }
   
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
     switch(fieldId % 10) {
     }
     return base.getFieldValue(fieldId, ref fieldValue);
   }
   
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch(fieldId % 10) {
     }
      base.setFieldValue(fieldId, fieldValue);   
   }

   public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
     switch(fieldId % 10) {
     }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   public override Object getElementInstance(int fieldId) {
     switch(fieldId % 10) {
     }
     return null;
   }

   public override Object getMapKeyInstance(int fieldId) {
     switch(fieldId % 10) {
     }
     return null;
   }

   public override Object getMapValueInstance(int fieldId) {
     switch(fieldId % 10) {
     }
     return null;
   }

   public override int getNameToFieldId(String fieldName) {
     switch(fieldName) {
     }
     return base.getNameToFieldId(fieldName);
   }
   
   public override Fdef getFieldDef(int fieldId) {
     switch(fieldId % 10) {
     }
    return base.getFieldDef(fieldId);
  }
   
    /// <summary>
    /// Returns the base class list unchanged, because no fields are added here.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> rl = base.getAllFields();
      
      return rl;
    }
    
   
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch(fieldId % 10) {
     }
     return base.getFieldAttribute(fieldId, attributeName);
   }
   
   /// <summary>
   /// Returns the ProtoContract, ProtoClass, Serializable and XmlRoot attributes. Any other kind
   /// returns null without consulting the base class.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName ) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(507764243);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetIdentityServersRequest") {Namespace="", IsNullable = false };
      }
      return null;
    }
  }
}
