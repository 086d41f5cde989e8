/*
 * Holds three optional values (a domain name, an integer credential id and an OU path) and exposes
 * them both as annotated properties for XML and protobuf serialization and through a generic
 * interface keyed by integer field ids. Each property setter also raises a companion flag, so
 * callers can tell an assigned value from a default even when that value is null or zero. The
 * id-based methods pick a branch by fieldId % 10, confirm the exact id, and pass anything
 * unmatched to ProcessingInfoBase. getNameToFieldId maps each property name to the same id used in
 * its ProtoMember attribute.
 */
namespace IdaMsg {
  using System;
  using XmlManagedMsg;
  using IdaMsg;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  
  
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(384614590)]
  [XmlRootAttribute("Ida_DomainDetails", Namespace="", IsNullable=false)]
  public class DomainDetails : ProcessingInfoBase {
    private string domainNameField;

    private int credentialIdField;

    private string ouPathField;

    /// <summary>
    /// These flags are public, so they can be changed directly. The property setters below only
    /// ever set them to true.
    /// </summary>
    public bool domainNameFieldSpecified;

    public bool credentialIdFieldSpecified;

    public bool ouPathFieldSpecified;

    [ProtoMember(14205295)]
    [XmlAttributeAttribute()]
    public string domainName {
      get {
        return this.domainNameField;
      }
      // Any assignment marks the field as specified, including null. A later read of
      // isdomainNameSet then returns true.
      set {
        this.domainNameField = value;
        this.domainNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assignments to this property are discarded. The flag changes only through the domainName
    /// setter or by writing domainNameFieldSpecified directly.
    /// </summary>
    public bool isdomainNameSet {
      get {
        return this.domainNameFieldSpecified;
      }
      set {
      }
    }

    [ProtoMember(15415250)]
    [XmlAttributeAttribute()]
    public int credentialId {
      get {
        return this.credentialIdField;
      }
      // An int defaults to 0, so credentialIdFieldSpecified is the only way to tell an explicit 0
      // from an unset value.
      set {
        this.credentialIdField = value;
        this.credentialIdFieldSpecified = true;
      }
    }
    
    public bool iscredentialIdSet {
      get {
        return this.credentialIdFieldSpecified;
      }
      set {
      }
    }

    [ProtoMember(33579)]
    [XmlAttributeAttribute()]
    public string ouPath {
      get {
        return this.ouPathField;
      }
      set {
        this.ouPathField = value;
        this.ouPathFieldSpecified = true;
      }
    }
    
    public bool isouPathSet {
      get {
        return this.ouPathFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("DomainDetails", "IdaMsg", 384614590);
    }

    /// <summary>
    /// Example: 15415250 % 10 is 0, so it takes case 0, matches exactly, and returns credentialId.
    /// An id such as 15415260 also lands in case 0, fails the equality test and falls to the base
    /// class. The return value is the specified flag, while fieldValue is filled in either way.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10)  {
        case 0:
          if ((fieldId == 15415250)) {
            fieldValue = this.credentialId;
            return this.credentialIdFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 14205295)) {
            fieldValue = this.domainName;
            return this.domainNameFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 33579)) {
            fieldValue = this.ouPath;
            return this.ouPathFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Values go through the property setters, so the specified flags get set. A value of the wrong
    /// type makes the cast throw, and null passed for credentialId fails when it is unboxed to int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10)  {
        case 0:
          if ((fieldId == 15415250)) {
            this.credentialId = ((int)(fieldValue));
            return ;
          }
          break;
        case 5:
          if ((fieldId == 14205295)) {
            this.domainName = ((string)(fieldValue));
            return ;
          }
          break;
        case 9:
          if ((fieldId == 33579)) {
            this.ouPath = ((string)(fieldValue));
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here holds a map, so the switch has no cases and every call is forwarded to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10)  {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Unlike the other id-based methods, this returns null for every id without asking the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10)  {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10)  {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10)  {
      }
      return null;
    }

    /// <summary>
    /// Matching is an exact, case-sensitive string comparison. Unknown names are resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName)  {
        case "domainName":
          return 14205295;
        case "credentialId":
          return 15415250;
        case "ouPath":
          return 33579;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10)  {
        case 0:
          if ((fieldId == 15415250)) {
            return new Fdef("credentialId", PrimitiveType.int_, 15415250u, false, false);
          }
          break;
        case 5:
          if ((fieldId == 14205295)) {
            return new Fdef("domainName", PrimitiveType.string_, 14205295u, false, false);
          }
          break;
        case 9:
          if ((fieldId == 33579)) {
            return new Fdef("ouPath", PrimitiveType.string_, 33579u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base-class fields come first, followed by this class's three fields in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("domainName", PrimitiveType.string_, 14205295u, false, false));
      fields.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250u, false, false));
      fields.Add(new Fdef("ouPath", PrimitiveType.string_, 33579u, false, false));
      return fields;
    }

    /// <summary>
    /// For a known id, any attribute other than ProtoMember or XmlAttributeAttribute yields null,
    /// not the base result.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)  {
        case 0:
          if ((fieldId == 15415250)) {
            switch (attributeName)  {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15415250);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 14205295)) {
            switch (attributeName)  {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14205295);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 33579)) {
            switch (attributeName)  {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(33579);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Each call builds a new instance matching the attributes on the class declaration. Unlisted
    /// attribute kinds return null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)  {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(384614590);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          XmlRootAttribute rootAttribute = new XmlRootAttribute("Ida_DomainDetails");
          rootAttribute.Namespace = "";
          rootAttribute.IsNullable = false;
          return rootAttribute;
      }
      return null;
    }
  }
}
