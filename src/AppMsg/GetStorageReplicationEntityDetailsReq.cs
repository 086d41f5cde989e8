/*
 * Defines a request message that carries a replication id and a user, and exposes both fields to
 * the XmlManagedMsg framework by numeric id as well as through XML and Proto attributes. Each
 * field pairs a value with a flag that its setter raises, so the framework can tell an assigned
 * value from a default. Lookups by id first bucket on the id's last decimal digit and then compare
 * the exact id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass ids they
 * don't own to ProcessingInfoBase, while the element, map-key and map-value lookups return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg 
{
[XmlManagedMsg.ProtoClass(518060422L)]

[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityDetailsReq", Namespace="", IsNullable=false)]
public class GetStorageReplicationEntityDetailsReq : global::ProcessingInfoBase{
    
    private int srRepIdField;
    
    /// <summary>
    /// Becomes true on any assignment through srRepId, even of 0, and nothing here resets it;
    /// getFieldValue returns it so callers can tell an explicit 0 from an unset id.
    /// </summary>
    private bool srRepIdFieldSpecified;
    
    private CvEntitiesMsg.UserEntity userField;
    
    /// <summary>
    /// Raised by the user setter even when null is assigned, but getFieldValue still reports false
    /// for a null user because it checks for null first.
    /// </summary>
    private bool userFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36313718L)]
    [XmlManagedMsg.ProtoMember(11023225L)]
    public int srRepId {
        get {
            return this.srRepIdField;
        }
        set {
            this.srRepIdField = value;
            this.srRepIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so only assigning srRepId changes what this reports.
    /// </summary>
    public bool issrRepIdSet {
        get {
            return this.srRepIdFieldSpecified;
        }
        set {
            //NA
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313719L)]
    [XmlManagedMsg.ProtoMember(3599307L)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
            //NA
        }
    }
	
	/// <summary>
	/// The class number repeats the one given in the ProtoClass attribute on this class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetStorageReplicationEntityDetailsReq", "AppMsg", 518060422); }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // Buckets on the last decimal digit before comparing the full id: 11023225 % 10 is 5 and
    // 3599307 % 10 is 7, so an id sitting under the wrong digit's case would never match and would
    // fall through to the base class.
    switch(fieldId % 10) {
    case 5: 
      if (fieldId == 11023225) {
        fieldValue = srRepId;
        return srRepIdFieldSpecified;
      }
      break;
    case 7: 
      if (fieldId == 3599307) {
        // A null user yields a fresh empty UserEntity and false, so the caller gets a non-null
        // object but learns the field is absent.
        if (user == null) {
          fieldValue = new CvEntitiesMsg.UserEntity();
          return false;
        }
        fieldValue = user;
        return userFieldSpecified;
      }
      break;
    }
      // Ids not owned by this class, including those of ProcessingInfoBase, are resolved by the
      // base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId % 10) {
    case 5: 
      if (fieldId == 11023225) {
          // Unboxing cast: a null or non-int value throws here, and assigning through the property
          // also raises srRepIdFieldSpecified.
          srRepId = (int) fieldValue;
          return;
      }
      break;
    case 7: 
      if (fieldId == 3599307) {
          user = (CvEntitiesMsg.UserEntity) fieldValue;
          return;
      }
      break;
    }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so the empty switch never matches and every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list or map fields here; null is returned for any id without consulting the base class.
    /// </summary>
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

    /// <summary>
    /// Maps property names to the same ids used by the switches above; unknown names are resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "srRepId" : return 11023225;
          case "user" : return 3599307;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 5: 
      if (fieldId == 11023225) {
        return new XmlManagedMsg.Fdef("srRepId", XmlManagedMsg.PrimitiveType.int_, 11023225u, false, false);
      }
      break;
    case 7: 
      if (fieldId == 3599307) {
        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
      }
      break;
    }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two definitions after the base class's list, so base fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("srRepId", XmlManagedMsg.PrimitiveType.int_, 11023225u, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false));
      return fdefs;
    }
    
    /// <summary>
    /// For an owned id, returns a new instance mirroring an attribute declared on that property, or
    /// null for a kind the property doesn't carry, without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 5: 
      if (fieldId == 11023225) {
        switch(attributeName) {
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36313718L };
        case AttributeEnum.ProtoMember: return new ProtoMember(11023225L);
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 7: 
      if (fieldId == 3599307) {
        switch(attributeName) {
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36313719L };
        case AttributeEnum.ProtoMember: return new ProtoMember(3599307L);
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        return null;
      }
      break;
    }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any other attribute kind yields null rather than a base-class answer.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(518060422L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "App_GetStorageReplicationEntityDetailsReq", Namespace = "", IsNullable = false };
      }
      return null;
    }
}
}
