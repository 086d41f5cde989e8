/*
 * Describes a staging location: a client entity for the machine and a directory string, each
 * tracked by a flag that its setter raises. ProcessingInfoBase overrides expose both fields by
 * numeric id or name, picking a case by the id's last digit and then checking the full id. Reading
 * the machine field through getFieldValue never yields null. If the machine is missing, it returns
 * a fresh ClientEntity and false. Anything not matched here is handled by the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace EvveTix {
 [Serializable]
 [ProtoContract]
 [ProtoClass(214984944L)]
 [XmlRoot("TMMsg_StagingLocation", Namespace = "", IsNullable=false)]
 public class StagingLocation : ProcessingInfoBase {
     /// <summary>
     /// Stays null until assigned; getFieldValue substitutes a new ClientEntity whenever it is
     /// null.
     /// </summary>
     private CvEntitiesMsg.ClientEntity stagingMachineField;

     private bool stagingMachineFieldSpecified;

     private string stagingDirectoryField;

     private bool stagingDirectoryFieldSpecified;

     [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [LocaleMsgAttribute(messageId = 1744834652L)]
     [ProtoMember(14556044L)]
     public CvEntitiesMsg.ClientEntity stagingMachine {
         get {
             return this.stagingMachineField;
         }
         set {
             this.stagingMachineField = value;
             this.stagingMachineFieldSpecified = true;
         }
     }

     [XmlIgnoreAttribute()]
     public bool isstagingMachineSet {
         get {
             return this.stagingMachineFieldSpecified;
         }
         set {
             ;
         }
     }

     /// <summary>
     /// Written as an XML attribute, whereas stagingMachine is a child element.
     /// </summary>
     [XmlAttributeAttribute()]
     [LocaleMsgAttribute(messageId = 1744834653L)]
     [ProtoMember(7616626L)]
     public string stagingDirectory {
         get {
             return this.stagingDirectoryField;
         }
         set {
             this.stagingDirectoryField = value;
             this.stagingDirectoryFieldSpecified = true;
         }
     }

     [XmlIgnoreAttribute()]
     public bool isstagingDirectorySet {
         get {
             return this.stagingDirectoryFieldSpecified;
         }
         set {
             ;
         }
     }

     public override Cdef getClassDef() {
      return new Cdef("StagingLocation", "EvveTix",  214984944);
     }

     /// <summary>
     /// Example: 14556044 % 10 is 4, which selects stagingMachine, and 7616626 % 10 is 6, which
     /// selects stagingDirectory; the full id is still compared, so other ids sharing a digit fall
     /// through to the base.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 4:
       if (fieldId == 14556044) {
        // Null is reported as unassigned with a placeholder object, even if null was set
        // explicitly and the flag is true.
        if (stagingMachine == null) {
         fieldValue = new CvEntitiesMsg.ClientEntity();
         return(false);
        }
        fieldValue = stagingMachine;
        return(stagingMachineFieldSpecified);
       }
       break;
      case 6:
       if (fieldId == 7616626) {
        // A null directory is returned as null with no substitute, and its flag alone decides the
        // result.
        fieldValue = stagingDirectory;
        return(stagingDirectoryFieldSpecified);
       }
       break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
     }

     /// <summary>
     /// The casts accept null for both reference-typed fields; a value of the wrong type throws
     /// rather than reaching the base.
     /// </summary>
     public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
      case 4:
       if (fieldId == 14556044) {
        stagingMachine = (CvEntitiesMsg.ClientEntity)fieldValue;
        return;
       }
       break;
      case 6:
       if (fieldId == 7616626) {
        stagingDirectory = (string)fieldValue;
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

     /// <summary>
     /// Exact, case-sensitive names only; anything else is resolved by the base.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "stagingMachine":
       {
        return(14556044);
       }
      case "stagingDirectory":
       {
        return(7616626);
       }
      }
      return base.getNameToFieldId(fieldName);
     }

     public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 4:
       if (fieldId == 14556044) {
        return  new Fdef("stagingMachine", PrimitiveType.class_, 14556044u, false, false);
       }
       break;
      case 6:
       if (fieldId == 7616626) {
        return  new Fdef("stagingDirectory", PrimitiveType.string_, 7616626u, false, false);
       }
       break;
      }
      return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Adds stagingDirectory before stagingMachine, after the base fields, which is the reverse of
     /// the property declaration order; callers that rely on position see this order.
     /// </summary>
     public override List<Fdef> getAllFields() {
      List<Fdef> flist = base.getAllFields();
      flist.Add( new Fdef("stagingDirectory", PrimitiveType.string_, 7616626u, false, false));
      flist.Add( new Fdef("stagingMachine", PrimitiveType.class_, 14556044u, false, false));
      return flist;
     }

     /// <summary>
     /// For a known id, any attribute kind the property does not declare yields null without asking
     /// the base; the new instances mirror the property attributes above.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 4:
       if (fieldId == 14556044) {
        switch (attributeName) {
        case AttributeEnum.LocaleMsgAttribute: {
         LocaleMsgAttribute a = new LocaleMsgAttribute();
         a.messageId=1744834652L;
         return(a);
        }
        case AttributeEnum.ProtoMember: {
         ProtoMember a = new ProtoMember(14556044L);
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
      case 6:
       if (fieldId == 7616626) {
        switch (attributeName) {
        case AttributeEnum.LocaleMsgAttribute: {
         LocaleMsgAttribute a = new LocaleMsgAttribute();
         a.messageId=1744834653L;
         return(a);
        }
        case AttributeEnum.ProtoMember: {
         ProtoMember a = new ProtoMember(7616626L);
         return(a);
        }
        case AttributeEnum.XmlAttributeAttribute: {
         System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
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
     /// Returns fresh copies of the class-level attributes, or null for other kinds, without
     /// consulting the base.
     /// </summary>
     public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.XmlRootAttribute: {
       System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("TMMsg_StagingLocation");
       a.Namespace = "";
       a.IsNullable = false;
       return(a);
      }
      case AttributeEnum.ProtoContract: {
       ProtoContract a = new ProtoContract();
       return(a);
      }
      case AttributeEnum.ProtoClass: {
       ProtoClass a = new ProtoClass(214984944L);
       return(a);
      }
      case AttributeEnum.SerializableAttribute: {
       SerializableAttribute a = new SerializableAttribute();
       return(a);
      }
      }
      return null;
     }

     public StagingLocation() {
     }
 }
}
