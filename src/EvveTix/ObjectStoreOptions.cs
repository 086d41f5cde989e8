/*
 * Holds object-store settings: a metadata string and a nested StagingLocation, each with a flag
 * that its property setter raises. ProcessingInfoBase overrides read, write, list and describe the
 * same fields by numeric id or name, switching on the id's last digit before comparing the full
 * id. getFieldValue pairs each value with its assignment flag. For a missing staging location it
 * returns a blank StagingLocation, not null. Ids and names not matched here pass to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace EvveTix {
 [Serializable]
 [ProtoContract]
 [ProtoClass(206005116L)]
 [XmlRoot("TMMsg_ObjectStoreOptions", Namespace = "", IsNullable=false)]
 public class ObjectStoreOptions : ProcessingInfoBase {
     private string metaDataInfoField;

     private bool metaDataInfoFieldSpecified;

     /// <summary>
     /// Nested options object; stays null until assigned, and getFieldValue treats null as not set
     /// even if the flag was raised.
     /// </summary>
     private StagingLocation stagingLocationField;

     private bool stagingLocationFieldSpecified;

     [XmlAttributeAttribute()]
     [ProtoMember(9144477L)]
     public string metaDataInfo {
         get {
             return this.metaDataInfoField;
         }
         set {
             this.metaDataInfoField = value;
             this.metaDataInfoFieldSpecified = true;
         }
     }

     [XmlIgnoreAttribute()]
     public bool ismetaDataInfoSet {
         get {
             return this.metaDataInfoFieldSpecified;
         }
         set {
             ;
         }
     }

     /// <summary>
     /// Serialized as a child element without namespace qualification, whereas metaDataInfo is
     /// written as an XML attribute.
     /// </summary>
     [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [LocaleMsgAttribute(messageId = 1744834654L)]
     [ProtoMember(4043024L)]
     public StagingLocation stagingLocation {
         get {
             return this.stagingLocationField;
         }
         set {
             this.stagingLocationField = value;
             this.stagingLocationFieldSpecified = true;
         }
     }

     [XmlIgnoreAttribute()]
     public bool isstagingLocationSet {
         get {
             return this.stagingLocationFieldSpecified;
         }
         set {
             ;
         }
     }

     public override Cdef getClassDef() {
      return new Cdef("ObjectStoreOptions", "EvveTix",  206005116);
     }

     /// <summary>
     /// Example: 4043024 % 10 is 4 and 9144477 % 10 is 7, which picks the case before the full id
     /// is compared.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 4:
       if (fieldId == 4043024) {
        // A null staging location yields a new empty StagingLocation and false, even when null was
        // assigned through the setter and the flag is true, so this branch never hands back null.
        if (stagingLocation == null) {
         fieldValue = new EvveTix.StagingLocation();
         return(false);
        }
        fieldValue = stagingLocation;
        return(stagingLocationFieldSpecified);
       }
       break;
      case 7:
       if (fieldId == 9144477) {
        fieldValue = metaDataInfo;
        return(metaDataInfoFieldSpecified);
       }
       break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
     }

     /// <summary>
     /// Assigns through the properties, so the flags are raised; a null fieldValue is stored as is
     /// for either field, while a value of another type throws InvalidCastException.
     /// </summary>
     public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
      case 4:
       if (fieldId == 4043024) {
        stagingLocation = (EvveTix.StagingLocation)fieldValue;
        return;
       }
       break;
      case 7:
       if (fieldId == 9144477) {
        metaDataInfo = (string)fieldValue;
        return;
       }
       break;
      }
      base.setFieldValue(fieldId, fieldValue);
     }

     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     /// <summary>
     /// Returns null for any id, as do the two map-instance methods below, without calling the
     /// base.
     /// </summary>
     public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return(null);
     }

     public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return(null);
     }

     public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return(null);
     }

     public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "metaDataInfo":
       {
        return(9144477);
       }
      case "stagingLocation":
       {
        return(4043024);
       }
      }
      return base.getNameToFieldId(fieldName);
     }

     /// <summary>
     /// Describes stagingLocation as a class-typed field and metaDataInfo as a string field; other
     /// ids go to the base.
     /// </summary>
     public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 4:
       if (fieldId == 4043024) {
        return  new Fdef("stagingLocation", PrimitiveType.class_, 4043024u, false, false);
       }
       break;
      case 7:
       if (fieldId == 9144477) {
        return  new Fdef("metaDataInfo", PrimitiveType.string_, 9144477u, false, false);
       }
       break;
      }
      return base.getFieldDef(fieldId);
     }

     public override List<Fdef> getAllFields() {
      List<Fdef> flist = base.getAllFields();
      flist.Add( new Fdef("metaDataInfo", PrimitiveType.string_, 9144477u, false, false));
      flist.Add( new Fdef("stagingLocation", PrimitiveType.class_, 4043024u, false, false));
      return flist;
     }

     /// <summary>
     /// Attribute kinds a field does not declare return null: metaDataInfo has no LocaleMsg or
     /// XmlElement attribute, and stagingLocation has no XmlAttributeAttribute.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 4:
       if (fieldId == 4043024) {
        switch (attributeName) {
        case AttributeEnum.LocaleMsgAttribute: {
         LocaleMsgAttribute a = new LocaleMsgAttribute();
         a.messageId=1744834654L;
         return(a);
        }
        case AttributeEnum.ProtoMember: {
         ProtoMember a = new ProtoMember(4043024L);
         return(a);
        }
        case AttributeEnum.XmlElementAttribute: {
         System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
         a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
         return(a);
        }
        }
        return null;
       }
       break;
      case 7:
       if (fieldId == 9144477) {
        switch (attributeName) {
        case AttributeEnum.XmlAttributeAttribute: {
         System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
         return(a);
        }
        case AttributeEnum.ProtoMember: {
         ProtoMember a = new ProtoMember(9144477L);
         return(a);
        }
        }
        return null;
       }
       break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
     }

     /// <summary>
     /// Rebuilds the class-level attributes as new instances; other kinds give null without
     /// consulting the base.
     /// </summary>
     public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.XmlRootAttribute: {
       System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ObjectStoreOptions");
       a.Namespace = "";
       a.IsNullable = false;
       return(a);
      }
      case AttributeEnum.ProtoContract: {
       ProtoContract a = new ProtoContract();
       return(a);
      }
      case AttributeEnum.ProtoClass: {
       ProtoClass a = new ProtoClass(206005116L);
       return(a);
      }
      case AttributeEnum.SerializableAttribute: {
       SerializableAttribute a = new SerializableAttribute();
       return(a);
      }
      }
      return null;
     }

     public ObjectStoreOptions() {
     }
 }
}
