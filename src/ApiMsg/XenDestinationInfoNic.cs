/*
 * Describes one network mapping as three optional strings: a source network, its id and a
 * destination network. Each is exposed as an attributed property and by integer field id. Every
 * property setter raises a flag that getFieldValue returns alongside the value, and
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute let generic code find and
 * handle the fields by id. Ids not handled here are passed to ProcessingInfoBase, and each id must
 * match across the ProtoMember attribute and every switch.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1984586605)]
  [XmlRoot(ElementName="Api_XenDestinationInfoNic",Namespace="",IsNullable=false)]
  public class XenDestinationInfoNic : ProcessingInfoBase {
      //================ Private objects ===========================
      private string sourceNetworkField;
      /// <summary>
      /// Each Specified partner is raised only by its property setter and never reset in this
      /// class, so it marks whether a value was ever assigned, even null.
      /// </summary>
      private bool sourceNetworkFieldSpecified;
      private string sourceNetworkIdField;
      private bool sourceNetworkIdFieldSpecified;
      private string destinationNetworkField;
      private bool destinationNetworkFieldSpecified;


      //================ Data Accessor methods =====================
      [XmlAttribute()]
      [ProtoMember(8668563)]
      public string sourceNetwork {
        get { return sourceNetworkField;  }
        // Writing any value, null included, raises the flag; nothing here marks the field unset
        // again.
        set { sourceNetworkField = value; sourceNetworkFieldSpecified = true;  }
      }
      public bool issourceNetworkSet {
        get { return sourceNetworkFieldSpecified;  }
        // Ignores assignments, so the flag cannot be forced from outside.
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(8992270)]
      public string sourceNetworkId {
        get { return sourceNetworkIdField;  }
        set { sourceNetworkIdField = value; sourceNetworkIdFieldSpecified = true;  }
      }
      public bool issourceNetworkIdSet {
        get { return sourceNetworkIdFieldSpecified;  }
        set { }
      }
      [XmlAttribute()]
      [ProtoMember(13607488)]
      public string destinationNetwork {
        get { return destinationNetworkField;  }
        set { destinationNetworkField = value; destinationNetworkFieldSpecified = true;  }
      }
      public bool isdestinationNetworkSet {
        get { return destinationNetworkFieldSpecified;  }
        set { }
      }

      //================ BaseMessage Method Overrides ======================================
      public override Cdef getClassDef() { return new Cdef("XenDestinationInfoNic","ApiMsg",1984586605); }

      //---------------- Primative Method -------------------------------
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Hands back the value with its flag: on a fresh object, id 13607488 gives null and false,
        // and after destinationNetwork is assigned it gives that value and true.
        switch (fieldId) {
           case 8668563:
             fieldValue = this.sourceNetwork;
             return sourceNetworkFieldSpecified;
           case 8992270:
             fieldValue = this.sourceNetworkId;
             return sourceNetworkIdFieldSpecified;
           case 13607488:
             fieldValue = this.destinationNetwork;
             return destinationNetworkFieldSpecified;
           default:
             return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
        // Goes through the setters, so writing by id also raises the flag. A non-string value
        // throws InvalidCastException, while null is accepted and marks the field set.
        switch (fieldId) {
          case 8668563:
            this.sourceNetwork = (string)fieldValue;
            break;
          case 8992270:
            this.sourceNetworkId = (string)fieldValue;
            break;
          case 13607488:
            this.destinationNetwork = (string)fieldValue;
            break;
          default:
            base.setFieldValue(fieldId,fieldValue);
            break;
        }
      }

      //------------- Array/List/Map/Object Method ---------------
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No field is a map, so every id is handed to the base class.
        switch (fieldId) {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
      }
      public override Object getElementInstance(int fieldId) {
        // All three fields are strings, so this answers null for every id without consulting the
        // base class.
        switch (fieldId) {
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
        // Names are matched case-sensitively; for example "SourceNetwork" does not match here and
        // is passed to the base class.
        switch (fieldName) {
          case "sourceNetwork": return 8668563;
          case "sourceNetworkId": return 8992270;
          case "destinationNetwork": return 13607488;
          default:
            return base.getNameToFieldId(fieldName);
        }
      }

      //--------------- Data accessor queries ---------------------
      public override Fdef getFieldDef(int fieldId) {
        // Each Fdef repeats the name and id used by getNameToFieldId and ProtoMember, with the
        // string_ type and both trailing arguments false.
        switch (fieldId) {
          case 8668563:
            return new Fdef("sourceNetwork",PrimitiveType.string_,8668563,false,false);
          case 8992270:
            return new Fdef("sourceNetworkId",PrimitiveType.string_,8992270,false,false);
          case 13607488:
            return new Fdef("destinationNetwork",PrimitiveType.string_,13607488,false,false);
          default: return base.getFieldDef(fieldId);
        }
      }
      public override List<Fdef> getAllFields() {
        // Base definitions come first, then these three in declaration order.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("sourceNetwork",PrimitiveType.string_,8668563,false,false));
        result.Add(new Fdef("sourceNetworkId",PrimitiveType.string_,8992270,false,false));
        result.Add(new Fdef("destinationNetwork",PrimitiveType.string_,13607488,false,false));
        return result;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Builds a new attribute on each call, matching the property declarations, and returns
        // null for any other kind on these ids instead of asking the base class.
        switch (fieldId) {
          case 8668563:
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(8668563);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          case 8992270:
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(8992270);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          case 13607488:
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(13607488);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          default: return base.getFieldAttribute(fieldId, attributeName);
        }
      }
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the class-level attributes, including the XmlRoot name with an empty namespace
        // and IsNullable=false, and gives null for any other kind without asking the base class.
        switch(attributeName) {
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(1984586605);
          case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_XenDestinationInfoNic") {Namespace="", IsNullable=false};
          default: return null;
        }
      }
  }
}
