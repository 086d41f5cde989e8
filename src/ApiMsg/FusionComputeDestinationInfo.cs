/*
 * Holds five optional string settings for one destination: a source VM guid, a new name, a
 * datastore, a datastore cluster name and a destination host. Each setting is exposed both as an
 * attributed property and through an integer field id. Every value is paired with a flag that its
 * property setter raises. The by-id methods (getFieldValue, setFieldValue, getFieldDef,
 * getAllFields, getFieldAttribute) let a caller resolve a name with getNameToFieldId and then read
 * or write by id, and ids not handled here go to ProcessingInfoBase. Each id appears in the
 * ProtoMember attribute and in every switch, so a change must be made in all of them together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1981239785)]
  [XmlRoot(ElementName="Api_FusionComputeDestinationInfo",Namespace="",IsNullable=false)]
  public class FusionComputeDestinationInfo : ProcessingInfoBase {
      //================ Private objects ===========================
      private string sourceVMGuidField;
      /// <summary>
      /// Each value field has a Specified partner that records whether its property setter has run;
      /// nothing in this class resets one to false, so once set a field stays reported as present.
      /// </summary>
      private bool sourceVMGuidFieldSpecified;
      private string newNameField;
      private bool newNameFieldSpecified;
      private string datastoreField;
      private bool datastoreFieldSpecified;
      private string datastoreClusterNameField;
      private bool datastoreClusterNameFieldSpecified;
      private string destinationHostField;
      private bool destinationHostFieldSpecified;


      //================ Data Accessor methods =====================
      [XmlAttribute()]
      [ProtoMember(690619)]
      public string sourceVMGuid {
        get { return sourceVMGuidField;  }
        // Assigning null still raises the flag: after sourceVMGuid = null, issourceVMGuidSet is
        // true and getFieldValue(690619) yields null with true.
        set { sourceVMGuidField = value; sourceVMGuidFieldSpecified = true;  }
      }
      public bool issourceVMGuidSet {
        get { return sourceVMGuidFieldSpecified;  }
        // The empty setter discards any assignment, so the flag can only be raised by writing the
        // value property, never cleared from outside.
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(16304203)]
      public string newName {
        get { return newNameField;  }
        set { newNameField = value; newNameFieldSpecified = true;  }
      }
      public bool isnewNameSet {
        get { return newNameFieldSpecified;  }
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(7422839)]
      public string datastore {
        get { return datastoreField;  }
        set { datastoreField = value; datastoreFieldSpecified = true;  }
      }
      public bool isdatastoreSet {
        get { return datastoreFieldSpecified;  }
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(2545582)]
      public string datastoreClusterName {
        get { return datastoreClusterNameField;  }
        set { datastoreClusterNameField = value; datastoreClusterNameFieldSpecified = true;  }
      }
      public bool isdatastoreClusterNameSet {
        get { return datastoreClusterNameFieldSpecified;  }
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(15464150)]
      public string destinationHost {
        get { return destinationHostField;  }
        set { destinationHostField = value; destinationHostFieldSpecified = true;  }
      }
      public bool isdestinationHostSet {
        get { return destinationHostFieldSpecified;  }
        set { }
      }

      //================ BaseMessage Method Overrides ======================================
      public override Cdef getClassDef() { return new Cdef("FusionComputeDestinationInfo","ApiMsg",1981239785); }

      //---------------- Primative Method -------------------------------
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Writes the current value to fieldValue and returns its flag, so a caller can tell a
        // never-set null from a set one; on a fresh object, id 7422839 gives null and false.
        // Unknown ids fall through to the base class.
        switch (fieldId) {
           case 690619:
             fieldValue = this.sourceVMGuid;
             return sourceVMGuidFieldSpecified;
           case 16304203:
             fieldValue = this.newName;
             return newNameFieldSpecified;
           case 7422839:
             fieldValue = this.datastore;
             return datastoreFieldSpecified;
           case 2545582:
             fieldValue = this.datastoreClusterName;
             return datastoreClusterNameFieldSpecified;
           case 15464150:
             fieldValue = this.destinationHost;
             return destinationHostFieldSpecified;
           default:
             return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
        // Routes through the public setters, so writing by id also raises the flag. A value that
        // is not a string fails the cast with InvalidCastException, while null casts fine and
        // marks the field as set.
        switch (fieldId) {
          case 690619:
            this.sourceVMGuid = (string)fieldValue;
            break;
          case 16304203:
            this.newName = (string)fieldValue;
            break;
          case 7422839:
            this.datastore = (string)fieldValue;
            break;
          case 2545582:
            this.datastoreClusterName = (string)fieldValue;
            break;
          case 15464150:
            this.destinationHost = (string)fieldValue;
            break;
          default:
            base.setFieldValue(fieldId,fieldValue);
            break;
        }
      }

      //------------- Array/List/Map/Object Method ---------------
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No field here is a map, so every id is handed to the base class unchanged.
        switch (fieldId) {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
      }
      public override Object getElementInstance(int fieldId) {
        switch (fieldId) {
          // All five fields are plain strings, so no element instance exists; unlike the other
          // switches, this one returns null itself rather than asking the base class.
          default: return null;
        }
      }
      public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId) {
          default: return null;
        }
      }
      public override Object getMapValueInstance(int fieldId) {
        switch (fieldId) {
          default: return null;
        }
      }
      public override int getNameToFieldId(string fieldName) {
        // Names match case-sensitively against the property names; anything else, including a
        // differently cased name, is resolved by the base class.
        switch (fieldName) {
          case "sourceVMGuid": return 690619;
          case "newName": return 16304203;
          case "datastore": return 7422839;
          case "datastoreClusterName": return 2545582;
          case "destinationHost": return 15464150;
          default:
            return base.getNameToFieldId(fieldName);
        }
      }

      //--------------- Data accessor queries ---------------------
      public override Fdef getFieldDef(int fieldId) {
        // Each Fdef repeats the name, string_ type and id used in getNameToFieldId and the
        // ProtoMember attribute; the two trailing false arguments are the same for all five
        // fields.
        switch (fieldId) {
          case 690619:
            return new Fdef("sourceVMGuid",PrimitiveType.string_,690619,false,false);
          case 16304203:
            return new Fdef("newName",PrimitiveType.string_,16304203,false,false);
          case 7422839:
            return new Fdef("datastore",PrimitiveType.string_,7422839,false,false);
          case 2545582:
            return new Fdef("datastoreClusterName",PrimitiveType.string_,2545582,false,false);
          case 15464150:
            return new Fdef("destinationHost",PrimitiveType.string_,15464150,false,false);
          default: return base.getFieldDef(fieldId);
        }
      }
      public override List<Fdef> getAllFields() {
        // Starts from the base class list and appends this class's five definitions after it, so
        // inherited fields come first.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("sourceVMGuid",PrimitiveType.string_,690619,false,false));
        result.Add(new Fdef("newName",PrimitiveType.string_,16304203,false,false));
        result.Add(new Fdef("datastore",PrimitiveType.string_,7422839,false,false));
        result.Add(new Fdef("datastoreClusterName",PrimitiveType.string_,2545582,false,false));
        result.Add(new Fdef("destinationHost",PrimitiveType.string_,15464150,false,false));
        return result;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Builds a fresh attribute on each call, mirroring the declarations on the property:
        // ProtoMember with the same id, or a default XmlAttributeAttribute. Asking for any other
        // kind on one of these ids returns null without consulting the base class.
        switch (fieldId) {
          case 690619:
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(690619);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          case 16304203:
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(16304203);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          case 7422839:
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(7422839);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          case 2545582:
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(2545582);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          case 15464150:
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(15464150);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          default: return base.getFieldAttribute(fieldId, attributeName);
        }
      }
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the class-level attributes and answers null for any other kind; the base class
        // is never asked. The XmlRoot name, empty namespace and IsNullable=false match the
        // declaration above the class.
        switch(attributeName) {
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(1981239785);
          case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_FusionComputeDestinationInfo") {Namespace="", IsNullable=false};
          default: return null;
        }
      }
  }
}
