/*
 * Carries the settings for one destination: a source VM guid, node, new name and storage as
 * strings, plus lists of disk and NIC entries. Each setting is exposed as an attributed property
 * and by integer field id. Every property setter raises a matching flag that getFieldValue
 * returns, and getNameToFieldId, getFieldDef, getFieldAttribute and getElementInstance let generic
 * code discover, read and fill fields by id, obtaining list elements from getElementInstance. Ids
 * not handled here go to ProcessingInfoBase. sourceVMGuid and newName reuse the ids 690619 and
 * 16304203 seen on FusionComputeDestinationInfo, and each id must agree across the ProtoMember
 * attribute and every switch.
 */
using IdaMsg;
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1989481137)]
  [XmlRoot(ElementName="Api_ProxmoxDestinationInfo",Namespace="",IsNullable=false)]
  public class ProxmoxDestinationInfo : ProcessingInfoBase {
      //================ Private objects ===========================
      private string sourceVMGuidField;
      /// <summary>
      /// Each value has a Specified partner raised by its property setter and never lowered in this
      /// class.
      /// </summary>
      private bool sourceVMGuidFieldSpecified;
      private string nodeField;
      private bool nodeFieldSpecified;
      private string newNameField;
      private bool newNameFieldSpecified;
      /// <summary>
      /// The list fields start null and nothing here stores a list into them except the disks and
      /// nics setters, so a caller must assign a list, for instance through setFieldValue, before
      /// it can hold entries.
      /// </summary>
      private List<ProxmoxDestinationInfoDisk> disksField;
      private bool disksFieldSpecified;
      private List<ProxmoxDestinationInfoNic> nicsField;
      private bool nicsFieldSpecified;
      private string storageField;
      private bool storageFieldSpecified;


      //================ Data Accessor methods =====================
      [XmlAttribute()]
      [ProtoMember(690619)]
      public string sourceVMGuid {
        get { return sourceVMGuidField;  }
        // Setting null still raises the flag, so issourceVMGuidSet can be true while the value is
        // null.
        set { sourceVMGuidField = value; sourceVMGuidFieldSpecified = true;  }
      }
      public bool issourceVMGuidSet {
        get { return sourceVMGuidFieldSpecified;  }
        // Assignments are discarded; the flag only follows the value setter.
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(3386882)]
      public string node {
        get { return nodeField;  }
        set { nodeField = value; nodeFieldSpecified = true;  }
      }
      public bool isnodeSet {
        get { return nodeFieldSpecified;  }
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
      [XmlElement(ElementName="disks",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("IdaMsg.ProxmoxDestinationInfoDisk")]
      [ProtoMember(11708022)]
      public List<ProxmoxDestinationInfoDisk> disks {
        get { return disksField;  }
        // Assigning a list stores that same reference, so later edits made through the caller's
        // reference show up here, and the flag becomes true even when null is assigned.
        set { disksField = value; disksFieldSpecified = true;  }
      }
      public bool isdisksSet {
        get { return disksFieldSpecified;  }
        set { }
      }
      [XmlElement(ElementName="nics",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("IdaMsg.ProxmoxDestinationInfoNic")]
      [ProtoMember(3381099)]
      public List<ProxmoxDestinationInfoNic> nics {
        get { return nicsField;  }
        set { nicsField = value; nicsFieldSpecified = true;  }
      }
      public bool isnicsSet {
        get { return nicsFieldSpecified;  }
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(11551355)]
      public string storage {
        get { return storageField;  }
        set { storageField = value; storageFieldSpecified = true;  }
      }
      public bool isstorageSet {
        get { return storageFieldSpecified;  }
        set { }
      }

      //================ BaseMessage Method Overrides ======================================
      public override Cdef getClassDef() { return new Cdef("ProxmoxDestinationInfo","ApiMsg",1989481137); }

      //---------------- Primative Method -------------------------------
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The case order differs from the field order, but each case reads one field and returns
        // its flag; unknown ids go to the base class.
        switch (fieldId) {
           case 3386882:
             fieldValue = this.node;
             return nodeFieldSpecified;
           case 11708022:
             // A null list is replaced in the output only: the caller gets a new empty list and
             // false, while disksField stays null. This check runs before the flag is read, so
             // disks explicitly set to null still reports false here even though isdisksSet is
             // true.
             if (disks == null) { fieldValue = new List<ProxmoxDestinationInfoDisk>(); return false;}
             fieldValue = this.disks;
             return disksFieldSpecified;
           case 3381099:
             // Same null handling as disks: an empty NIC list is returned with false and nothing
             // is stored.
             if (nics == null) { fieldValue = new List<ProxmoxDestinationInfoNic>(); return false;}
             fieldValue = this.nics;
             return nicsFieldSpecified;
           case 11551355:
             fieldValue = this.storage;
             return storageFieldSpecified;
           case 16304203:
             fieldValue = this.newName;
             return newNameFieldSpecified;
           case 690619:
             fieldValue = this.sourceVMGuid;
             return sourceVMGuidFieldSpecified;
           default:
             return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
        // Goes through the public setters so the flags are raised. The casts throw
        // InvalidCastException for a value of the wrong type, such as a List of another element
        // type for id 11708022, while null passes.
        switch (fieldId) {
          case 3386882:
            this.node = (string)fieldValue;
            break;
          case 11708022:
            this.disks = (List<ProxmoxDestinationInfoDisk>)fieldValue;
            break;
          case 3381099:
            this.nics = (List<ProxmoxDestinationInfoNic>)fieldValue;
            break;
          case 11551355:
            this.storage = (string)fieldValue;
            break;
          case 16304203:
            this.newName = (string)fieldValue;
            break;
          case 690619:
            this.sourceVMGuid = (string)fieldValue;
            break;
          default:
            base.setFieldValue(fieldId,fieldValue);
            break;
        }
      }

      //------------- Array/List/Map/Object Method ---------------
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No field here is a map, so every id goes to the base class.
        switch (fieldId) {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
      }
      public override Object getElementInstance(int fieldId) {
        // Returns a new empty element for the two list ids, so generic code can get a blank entry
        // of the right type for that list; every other id gets null from here, not from the base
        // class.
        switch (fieldId) {
          case 11708022:
            return new ProxmoxDestinationInfoDisk();
          case 3381099:
            return new ProxmoxDestinationInfoNic();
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
        // Names are matched case-sensitively against the property names; unknown names are
        // resolved by the base class.
        switch (fieldName) {
          case "node": return 3386882;
          case "disks": return 11708022;
          case "nics": return 3381099;
          case "storage": return 11551355;
          case "newName": return 16304203;
          case "sourceVMGuid": return 690619;
          default:
            return base.getNameToFieldId(fieldName);
        }
      }

      //--------------- Data accessor queries ---------------------
      public override Fdef getFieldDef(int fieldId) {
        // Only the two list fields are described as class_ with the fourth argument true; the four
        // strings use string_ and false.
        switch (fieldId) {
          case 3386882:
            return new Fdef("node",PrimitiveType.string_,3386882,false,false);
          case 11708022:
            return new Fdef("disks",PrimitiveType.class_,11708022,true,false);
          case 3381099:
            return new Fdef("nics",PrimitiveType.class_,3381099,true,false);
          case 11551355:
            return new Fdef("storage",PrimitiveType.string_,11551355,false,false);
          case 16304203:
            return new Fdef("newName",PrimitiveType.string_,16304203,false,false);
          case 690619:
            return new Fdef("sourceVMGuid",PrimitiveType.string_,690619,false,false);
          default: return base.getFieldDef(fieldId);
        }
      }
      public override List<Fdef> getAllFields() {
        // Base definitions come first. After them the four strings are added before the two lists,
        // which is not the order used in the switch above, so the two orders differ.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("sourceVMGuid",PrimitiveType.string_,690619,false,false));
        result.Add(new Fdef("node",PrimitiveType.string_,3386882,false,false));
        result.Add(new Fdef("newName",PrimitiveType.string_,16304203,false,false));
        result.Add(new Fdef("storage",PrimitiveType.string_,11551355,false,false));
        result.Add(new Fdef("disks",PrimitiveType.class_,11708022,true,false));
        result.Add(new Fdef("nics",PrimitiveType.class_,3381099,true,false));
        return result;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Returns a fresh attribute matching each property's declaration. String fields answer
        // ProtoMember and XmlAttributeAttribute; list fields answer XmlElementAttribute,
        // ListAttribute and ProtoMember. Any other kind gives null rather than a base lookup.
        switch (fieldId) {
          case 3386882:
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(3386882);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          case 11708022:
            switch(attributeName) {
              // The element name and Unqualified form repeat the XmlElement declaration on disks,
              // and the ListAttribute text matches the one on the property, so both must change
              // together.
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("disks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.ProxmoxDestinationInfoDisk");
              case AttributeEnum.ProtoMember: return new ProtoMember(11708022);
              default: return null;
            }
          case 3381099:
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nics") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.ProxmoxDestinationInfoNic");
              case AttributeEnum.ProtoMember: return new ProtoMember(3381099);
              default: return null;
            }
          case 11551355:
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(11551355);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          case 16304203:
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(16304203);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          case 690619:
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(690619);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          default: return base.getFieldAttribute(fieldId, attributeName);
        }
      }
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Answers only the four class-level attributes declared above the class and null
        // otherwise, without asking the base class.
        switch(attributeName) {
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(1989481137);
          case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ProxmoxDestinationInfo") {Namespace="", IsNullable=false};
          default: return null;
        }
      }
  }
}
