/*
 * Holds seven unsigned-integer values of one message as properties, each paired with a public flag
 * that turns true when its setter runs. Generic XmlManagedMsg code reaches these values through
 * numeric field ids. It reads and writes a value by id with getFieldValue and setFieldValue, and
 * maps a name to its id with getNameToFieldId. It describes fields and the class with getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute. The id-based methods switch first on the
 * id's last decimal digit and then on the full id, and hand any id they do not recognise to the
 * base class. Each id and name is repeated across the attributes and several methods, so a change
 * must be made in all of them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
/// <summary>
/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// name is repeated in getClassAttribute. Changing one without the others makes the runtime
/// description disagree with these attributes.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((uint) 218104837)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingApp", Namespace="", IsNullable=false)]
public class ContentIndexingApp : global::ProcessingInfoBase
{
    
    /// <summary>
    /// Backing store for clientId, 0 until assigned. getFieldValue hands out this value even when
    /// unset, so the paired flag is what tells a real 0 from a missing one.
    /// </summary>
    private uint clientIdField;
    
    /// <summary>
    /// Each property carries its field id in ProtoMember. That id must match the case labels in
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and the values in
    /// getNameToFieldId and getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint) 2438726)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489692)]
    public uint clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            // Marking the flag in the setter means any assignment counts as present, including one
            // of 0 and one made through setFieldValue.
            this.clientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public, so code can set or clear the flag directly without touching the value; it starts
    /// false.
    /// </summary>
    public bool clientIdFieldSpecified;
    public bool isclientIdSet
    {
        get { return this.clientIdFieldSpecified; }
        // The setter discards its value, so assigning isclientIdSet has no effect. The flag
        // changes only through clientId's setter or a direct write to clientIdFieldSpecified.
        set {}
    }

    /// <summary>
    /// instanceId has the largest id of the seven, 12831888, which still fits in int, so the (int)
    /// casts in getNameToFieldId do not overflow.
    /// </summary>
    private uint instanceIdField;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint) 12831888)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489694)]
    public uint instanceId
    {
        get
        {
            return this.instanceIdField;
        }
        set
        {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    public bool instanceIdFieldSpecified;
    public bool isinstanceIdSet
    {
        get { return this.instanceIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// backupSetId is the only field whose id ends in 1, so it sits alone in that bucket of every
    /// id switch.
    /// </summary>
    private uint backupSetIdField;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint) 923771)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489695)]
    public uint backupSetId
    {
        get
        {
            return this.backupSetIdField;
        }
        set
        {
            this.backupSetIdField = value;
            this.backupSetIdFieldSpecified = true;
        }
    }
    
    public bool backupSetIdFieldSpecified;
    public bool isbackupSetIdSet
    {
        get { return this.backupSetIdFieldSpecified; }
        set {}
    }

    private uint appTypeIdField;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint) 6306678)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489693)]
    public uint appTypeId
    {
        get
        {
            return this.appTypeIdField;
        }
        set
        {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }
    
    public bool appTypeIdFieldSpecified;
    public bool isappTypeIdSet
    {
        get { return this.appTypeIdFieldSpecified; }
        set {}
    }

    private uint archGroupIdField;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint) 210628)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489691)]
    public uint archGroupId
    {
        get
        {
            return this.archGroupIdField;
        }
        set
        {
            this.archGroupIdField = value;
            this.archGroupIdFieldSpecified = true;
        }
    }
    
    public bool archGroupIdFieldSpecified;
    public bool isarchGroupIdSet
    {
        get { return this.archGroupIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// subClientId and appOperation share the last digit 2 and are told apart only by the inner
    /// switch on the full id.
    /// </summary>
    private uint subClientIdField;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint) 8329382)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489696)]
    public uint subClientId
    {
        get
        {
            return this.subClientIdField;
        }
        set
        {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }
    
    public bool subClientIdFieldSpecified;
    public bool issubClientIdSet
    {
        get { return this.subClientIdFieldSpecified; }
        set {}
    }

    private uint appOperationField;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint) 806982)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489697)]
    public uint appOperation
    {
        get
        {
            return this.appOperationField;
        }
        set
        {
            this.appOperationField = value;
            this.appOperationFieldSpecified = true;
        }
    }
    
    public bool appOperationFieldSpecified;
    public bool isappOperationSet
    {
        get { return this.appOperationFieldSpecified; }
        set {}
    }


    
    /// <summary>
    /// Returns the class name, the namespace and the same class number used in the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ContentIndexingApp", "EVGuiMsg", 218104837);
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns whether it was set, so an unset field still
    /// yields its stored value (0 unless assigned) together with false. The outer switch on fieldId
    /// % 10 narrows the search: 806982 % 10 is 2, so only the two ids ending in 2 are compared. A
    /// negative id gives a negative remainder in C#, matches no case, and goes to the base like any
    /// unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 923771: fieldValue = backupSetId; return backupSetIdFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId) {
            case 8329382: fieldValue = subClientId; return subClientIdFieldSpecified;
            case 806982: fieldValue = appOperation; return appOperationFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726: fieldValue = clientId; return clientIdFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId) {
            case 12831888: fieldValue = instanceId; return instanceIdFieldSpecified;
            case 6306678: fieldValue = appTypeId; return appTypeIdFieldSpecified;
            case 210628: fieldValue = archGroupId; return archGroupIdFieldSpecified;
          }
          break;
      }
      // Reached when the last-digit bucket is missing or holds no matching id; fields of
      // ProcessingInfoBase are resolved here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // set field value
    public override void setFieldValue(int fieldId, object fieldValue) {
      // The (uint) cast unboxes, so fieldValue must be a boxed uint. A boxed int or long throws
      // InvalidCastException, and null throws NullReferenceException. Assigning through the
      // property also sets the matching flag, so a value written here reports true from
      // getFieldValue afterwards.
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 923771: backupSetId = (uint) (fieldValue); return;
          }
          break;
        case 2:
          switch (fieldId) {
            case 8329382: subClientId = (uint) (fieldValue); return;
            case 806982: appOperation = (uint) (fieldValue); return;
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726: clientId = (uint) (fieldValue); return;
          }
          break;
        case 8:
          switch (fieldId) {
            case 12831888: instanceId = (uint) (fieldValue); return;
            case 6306678: appTypeId = (uint) (fieldValue); return;
            case 210628: archGroupId = (uint) (fieldValue); return;
          }
          break;
      }
      // Unknown ids are left to the base, and nothing in this class is changed for them.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the seven fields is a map, so the empty switch matches nothing and every call goes
    /// straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
 
    // create new element instance
    public override object getElementInstance(int fieldId) {
      // No field here holds elements, so this returns null for every id without asking the base.
      switch (fieldId % 10) {
      }
      return null;
    }
    
    // create new key instance
    public override object getMapKeyInstance(int fieldId) {
      // Returns null for every id; unlike addMapEntryInField, it does not defer to the base.
      switch (fieldId % 10) {
      }
      return null;
    }
    
    // create new value instance
    public override object getMapValueInstance(int fieldId) {
      // Behaves like getMapKeyInstance: it returns null for any id, and the base is not consulted.
      switch (fieldId % 10) {
      }
      return null;
    }
    
    // get fieldId from name
    public override int getNameToFieldId(string fieldName) {
      // Matching is exact and case-sensitive on the property names. A null name matches no case
      // and, like any other unmatched name, is passed to the base.
      switch (fieldName) {
        case "clientId": return (int) 2438726;
        case "instanceId": return (int) 12831888;
        case "backupSetId": return (int) 923771;
        case "appTypeId": return (int) 6306678;
        case "archGroupId": return (int) 210628;
        case "subClientId": return (int) 8329382;
        case "appOperation": return (int) 806982;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // get fieldDef
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Builds a new Fdef on each call with the field's name, the uint_ type and its id; the two
      // false arguments are the same for all seven fields. Ids are routed by last digit as in
      // getFieldValue, so 210628 ends in 8 and is found among three candidates.
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 923771: return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.uint_, 923771, false, false);
          }
          break;
        case 2:
          switch (fieldId) {
            case 8329382: return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.uint_, 8329382, false, false);
            case 806982: return new XmlManagedMsg.Fdef("appOperation", XmlManagedMsg.PrimitiveType.uint_, 806982, false, false);
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false);
          }
          break;
        case 8:
          switch (fieldId) {
            case 12831888: return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint_, 12831888, false, false);
            case 6306678: return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.uint_, 6306678, false, false);
            case 210628: return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false, false);
          }
          break;
      }
      // Base fields and unknown ids are described by the base.
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Starts from the base's list, so the result lists the base fields first and then these
      // seven in declaration order.
      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint_, 12831888, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.uint_, 923771, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.uint_, 6306678, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.uint_, 8329382, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("appOperation", XmlManagedMsg.PrimitiveType.uint_, 806982, false, false));
      return fdefList;
    }
    
    /// <summary>
    /// For a known id, only ProtoMember and XmlAttributeAttribute are answered, each as a new
    /// instance. Any other attribute name returns null at once rather than falling through to the
    /// base. The base is asked only when the id is not one of the seven.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 923771:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint) 923771);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              // Returns here instead of breaking out of the switch, so the base never sees an id
              // this class recognises.
              return null;
          }
          break;
        case 2:
          switch (fieldId) {
            case 8329382:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint) 8329382);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 806982:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint) 806982);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint) 2438726);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 8:
          switch (fieldId) {
            case 12831888:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint) 12831888);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 6306678:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint) 6306678);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 210628:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint) 210628);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes on demand, and the XmlRoot values mirror the
    /// attribute on the class declaration. Any other name returns null, and the base is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((uint) 218104837);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Namespace and IsNullable are set by the initializer to match the declaration's empty
        // namespace and non-nullable root.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingApp") { Namespace = "", IsNullable = false };
        default: return null;
      }
    }
    
}
 
}
