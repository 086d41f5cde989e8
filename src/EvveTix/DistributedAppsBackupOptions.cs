/*
 * Carries two backup switches, a log backup and a data backup, and exposes them in two ways: as
 * properties with XML and proto attributes, and through overrides that read, write and describe
 * fields by numeric id or by name. Each property setter also raises a companion flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from an initial one. The
 * id-based methods switch on the id's last digit, then compare the full id. Any id or name not
 * handled here passes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace EvveTix {
 [Serializable]
 [ProtoContract]
 [ProtoClass(206368999L)]
 [XmlRoot("TMMsg_DistributedAppsBackupOptions", Namespace = "", IsNullable=false)]
 public class DistributedAppsBackupOptions : ProcessingInfoBase {
     /// <summary>
     /// Backing value for runLogBkp; starts false, matching its DefaultValue attribute.
     /// </summary>
     private bool runLogBkpField;

     /// <summary>
     /// The runLogBkp setter sets this to true, even when the value assigned is false; no code here
     /// clears it again.
     /// </summary>
     private bool runLogBkpFieldSpecified;

     /// <summary>
     /// Starts true to match DefaultValue(true), but runDataBkpFieldSpecified stays false until the
     /// setter runs, so an untouched instance reports true with an unassigned flag.
     /// </summary>
     private bool runDataBkpField = true;

     private bool runDataBkpFieldSpecified;

     [Text(text = "Log Backup")]
     [XmlAttributeAttribute()]
     [DefaultValue(defaultValue=false)]
     [LocaleMsgAttribute(messageId = 1744834656L)]
     [ProtoMember(5029326L)]
     public bool runLogBkp {
         get {
             return this.runLogBkpField;
         }
         set {
             this.runLogBkpField = value;
             this.runLogBkpFieldSpecified = true;
         }
     }

     [XmlIgnoreAttribute()]
     public bool isrunLogBkpSet {
         get {
             return this.runLogBkpFieldSpecified;
         }
         set {
             ;
         }
     }

     [Text(text = "Data Backup")]
     [XmlAttributeAttribute()]
     [DefaultValue(defaultValue=true)]
     [LocaleMsgAttribute(messageId = 1744834655L)]
     [ProtoMember(16382002L)]
     public bool runDataBkp {
         get {
             return this.runDataBkpField;
         }
         set {
             this.runDataBkpField = value;
             this.runDataBkpFieldSpecified = true;
         }
     }

     [XmlIgnoreAttribute()]
     public bool isrunDataBkpSet {
         get {
             return this.runDataBkpFieldSpecified;
         }
         set {
             ;
         }
     }

     public override Cdef getClassDef() {
      return new Cdef("DistributedAppsBackupOptions", "EvveTix",  206368999);
     }

     /// <summary>
     /// Fills fieldValue and returns whether the field was assigned. Example: 5029326 % 10 is 6, so
     /// that id enters the first case and returns runLogBkp with its flag; 16382002 % 10 is 2 for
     /// runDataBkp. An id with a matching last digit but a different full value breaks out to the
     /// base class.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 6:
       if (fieldId == 5029326) {
        fieldValue = runLogBkp;
        return(runLogBkpFieldSpecified);
       }
       break;
      case 2:
       if (fieldId == 16382002) {
        fieldValue = runDataBkp;
        return(runDataBkpFieldSpecified);
       }
       break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
     }

     /// <summary>
     /// Writes through the properties, so each set also marks the field as assigned. The casts need
     /// a boxed bool; a null or other type throws instead of falling back to the base.
     /// </summary>
     public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
      case 6:
       if (fieldId == 5029326) {
        runLogBkp = (bool)fieldValue;
        return;
       }
       break;
      case 2:
       if (fieldId == 16382002) {
        runDataBkp = (bool)fieldValue;
        return;
       }
       break;
      }
      base.setFieldValue(fieldId, fieldValue);
     }

     /// <summary>
     /// The switch has no cases, so every id goes straight to the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     /// <summary>
     /// Like the two methods after it, returns null for any id without consulting the base class,
     /// unlike addMapEntryInField.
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
     /// Maps a property name to its id; the match is exact and case-sensitive, and other names go
     /// to the base.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "runLogBkp":
       {
        return(5029326);
       }
      case "runDataBkp":
       {
        return(16382002);
       }
      }
      return base.getNameToFieldId(fieldName);
     }

     public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 6:
       if (fieldId == 5029326) {
        return  new Fdef("runLogBkp", PrimitiveType.boolean_, 5029326u, false, false);
       }
       break;
      case 2:
       if (fieldId == 16382002) {
        return  new Fdef("runDataBkp", PrimitiveType.boolean_, 16382002u, false, false);
       }
       break;
      }
      return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Appends this class's two fields, in this order, after the base fields; the list the base
     /// returns is the one modified and returned.
     /// </summary>
     public override List<Fdef> getAllFields() {
      List<Fdef> flist = base.getAllFields();
      flist.Add( new Fdef("runLogBkp", PrimitiveType.boolean_, 5029326u, false, false));
      flist.Add( new Fdef("runDataBkp", PrimitiveType.boolean_, 16382002u, false, false));
      return flist;
     }

     /// <summary>
     /// Builds new instances of the attributes declared on the matching property. For a known id,
     /// an attribute kind the property does not carry yields null without asking the base; only
     /// unknown ids reach the base.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 6:
       if (fieldId == 5029326) {
        switch (attributeName) {
        case AttributeEnum.TextAttribute: {
         TextAttribute a = new TextAttribute();
         a.text="Log Backup";
         return(a);
        }
        case AttributeEnum.XmlAttributeAttribute: {
         System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
         return(a);
        }
        case AttributeEnum.DefaultValueAttribute: {
         DefaultValueAttribute a = new DefaultValueAttribute();
         a.defaultValue=false;
         return(a);
        }
        case AttributeEnum.LocaleMsgAttribute: {
         LocaleMsgAttribute a = new LocaleMsgAttribute();
         a.messageId=1744834656L;
         return(a);
        }
        case AttributeEnum.ProtoMember: {
         ProtoMember a = new ProtoMember(5029326L);
         return(a);
        }
        }
        return null;
       }
       break;
      case 2:
       if (fieldId == 16382002) {
        switch (attributeName) {
        case AttributeEnum.TextAttribute: {
         TextAttribute a = new TextAttribute();
         a.text="Data Backup";
         return(a);
        }
        case AttributeEnum.XmlAttributeAttribute: {
         System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
         return(a);
        }
        case AttributeEnum.DefaultValueAttribute: {
         DefaultValueAttribute a = new DefaultValueAttribute();
         a.defaultValue=true;
         return(a);
        }
        case AttributeEnum.LocaleMsgAttribute: {
         LocaleMsgAttribute a = new LocaleMsgAttribute();
         a.messageId=1744834655L;
         return(a);
        }
        case AttributeEnum.ProtoMember: {
         ProtoMember a = new ProtoMember(16382002L);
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
     /// Returns a new instance of the requested class-level attribute, mirroring the class
     /// declaration, or null for any other kind; the base is not consulted.
     /// </summary>
     public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.XmlRootAttribute: {
       System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DistributedAppsBackupOptions");
       a.Namespace = "";
       a.IsNullable = false;
       return(a);
      }
      case AttributeEnum.ProtoContract: {
       ProtoContract a = new ProtoContract();
       return(a);
      }
      case AttributeEnum.ProtoClass: {
       ProtoClass a = new ProtoClass(206368999L);
       return(a);
      }
      case AttributeEnum.SerializableAttribute: {
       SerializableAttribute a = new SerializableAttribute();
       return(a);
      }
      }
      return null;
     }

     public DistributedAppsBackupOptions() {
     }
 }
}
