/*
 * Bundles a list of SharePointObjectInfo entries with a ConfigurationPolicyDetail, each behind a
 * property that records whether it was assigned. The id-based overrides answer 9296887 for
 * spObjects and 7185714 for policy and forward other ids to ProcessingInfoBase. getElementInstance
 * supplies a new SharePointObjectInfo for the list id, so a generic reader can create list items
 * and fill them through their own setFieldValue. Reading a null list or policy returns a new empty
 * object with a false result instead of null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using IdaMsg;

namespace ApiMsg
{
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(1986933856)]
  [System.Xml.Serialization.XmlRootAttribute("Api_SharePointIdxRetentionInfo", Namespace = "", IsNullable = false)]
  public class SharePointIdxRetentionInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Assigning through spObjects replaces the reference. Items added later to the returned list
    /// do not touch the flag, which only the setter raises.
    /// </summary>
    private System.Collections.Generic.List<SharePointObjectInfo> spObjectsField;
    private bool spObjectsFieldSpecified;
    private ConfigurationPolicyDetail policyField;
    private bool policyFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("spObjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.SharePointObjectInfo")]
    [ProtoMember(9296887)]
    public System.Collections.Generic.List<SharePointObjectInfo> spObjects
    {
      get
      {
        return spObjectsField;
      }
      set
      {
        spObjectsField = value;
        spObjectsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes are ignored; the value follows assignments to spObjects only.
    /// </summary>
    public bool isspObjectsSet
    {
      get {
        return spObjectsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7185714)]
    public ConfigurationPolicyDetail policy
    {
      get
      {
        return policyField;
      }
      set
      {
        policyField = value;
        policyFieldSpecified = true;
      }
    }

    public bool ispolicySet
    {
      get {
        return policyFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SharePointIdxRetentionInfo", "ApiMsg", 1986933856);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 7185714 % 10 is 4 and 9296887 % 10 is 7, so the last digit picks the branch and the exact
      // compare confirms it. Any other id goes to the base class.
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 7185714) {
            // A null policy yields a new ConfigurationPolicyDetail that is not kept in this
            // object, so changes made to it are lost. The false result tells the caller nothing
            // was assigned.
            if (policy == null) {
              fieldValue = new ConfigurationPolicyDetail();
              return false;
            } else {
              fieldValue = policy;
              return policyFieldSpecified;
            }
          }
          break;
        case 7:
          if (fieldId == 9296887) {
            // In the same way, a null list yields a new empty List that is not stored here. A
            // caller that adds items to it must write it back with setFieldValue for the items to
            // stay.
            if (spObjects == null) {
              fieldValue = new System.Collections.Generic.List<SharePointObjectInfo>();
              return false;
            } else {
              fieldValue = spObjects;
              return spObjectsFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 7185714) {
            policy = ((ConfigurationPolicyDetail)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 9296887) {
            // The cast requires exactly List<SharePointObjectInfo>, and another list type throws
            // InvalidCastException. A null value is accepted and marks spObjects as set.
            spObjects = ((System.Collections.Generic.List<SharePointObjectInfo>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // Only the list id gets an element factory. Every other id, including policy, returns null
      // without asking the base class.
      switch (fieldId % 10) {
        case 7:
          if (fieldId == 9296887) {
            return new SharePointObjectInfo();
          }
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      // No map-typed field exists here, so both map factories return null for every id.
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "spObjects":
          return 9296887;
        case "policy":
          return 7185714;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 7185714) {
            return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false);
          }
          break;
        case 7:
          if (fieldId == 9296887) {
            // The fourth argument is true only for spObjects, the one List-typed field here, and
            // the same Fdef is repeated in getAllFields.
            return new XmlManagedMsg.Fdef("spObjects", XmlManagedMsg.PrimitiveType.class_, 9296887, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Base fields come first, then spObjects and policy in declaration order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("spObjects", XmlManagedMsg.PrimitiveType.class_, 9296887, true, false));
      fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false));
      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 7185714) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7185714);

              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
            }
            return null;
          }
          break;
        // spObjects also reports a ListAttribute naming its element type, and its
        // XmlElementAttribute carries the explicit name spObjects. Policy answers only ProtoMember
        // and XmlElementAttribute. Unlisted kinds return null for both ids rather than reaching
        // the base class.
        case 7:
          if (fieldId == 9296887) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("ApiMsg.SharePointObjectInfo");

              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9296887);

              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("spObjects") {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Answered without the base class and matching the class declaration's four attributes;
      // other kinds give null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1986933856);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_SharePointIdxRetentionInfo") {
          Namespace = "",
          IsNullable = false
        };
      }
      return null;
    }
  }
}
