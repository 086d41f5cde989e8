/*
 * Defines a request message with a validateJob flag, a StorageReplicationEntity and a user,
 * exposing all three to the XmlManagedMsg framework by numeric id and by XML and Proto attributes.
 * Every property setter also raises a matching specified flag, which getFieldValue returns, so an
 * explicit false for validateJob still counts as set. Lookups by id bucket on the id's last
 * decimal digit and then compare the exact id; validateJob and user share bucket 7 and storageRep
 * sits in bucket 4. Ids not owned here pass to ProcessingInfoBase in the value, definition and
 * attribute lookups, while the element, map-key and map-value lookups return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg 
{
[XmlManagedMsg.ProtoClass(507090134L)]

[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityListReq", Namespace="", IsNullable=false)]
public class GetStorageReplicationEntityListReq : global::ProcessingInfoBase{
    
    private bool validateJobField;
    
    /// <summary>
    /// An explicit false in validateJobField can only be told from a never-assigned one through
    /// this flag.
    /// </summary>
    private bool validateJobFieldSpecified;
    
    private StorageReplicationEntity storageRepField;
    
    /// <summary>
    /// Raised by the storageRep setter even when null is assigned; nothing here clears it.
    /// </summary>
    private bool storageRepFieldSpecified;
    
    private CvEntitiesMsg.UserEntity userField;
    
    /// <summary>
    /// Raised by the user setter for any value, null included.
    /// </summary>
    private bool userFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36313715L)]
    [XmlManagedMsg.ProtoMember(8350407L)]
    public bool validateJob {
        get {
            return this.validateJobField;
        }
        set {
            this.validateJobField = value;
            this.validateJobFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so only assigning validateJob changes what this reports.
    /// </summary>
    public bool isvalidateJobSet {
        get {
            return this.validateJobFieldSpecified;
        }
        set {
            //NA
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313713L)]
    [XmlManagedMsg.ProtoMember(9021474L)]
    public StorageReplicationEntity storageRep {
        get {
            return this.storageRepField;
        }
        set {
            this.storageRepField = value;
            this.storageRepFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// As with the other is-set properties, writes are ignored and the flag follows the storageRep
    /// setter alone.
    /// </summary>
    public bool isstorageRepSet {
        get {
            return this.storageRepFieldSpecified;
        }
        set {
            //NA
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313714L)]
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
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetStorageReplicationEntityListReq", "AppMsg", 507090134); }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // 8350407 and 3599307 both end in 7, so both sit in case 7 and are told apart by the exact
    // comparisons; 9021474 % 10 is 4.
    switch(fieldId % 10) {
    case 7: 
      if (fieldId == 8350407) {
        // validateJob is returned boxed as a bool; the returned flag, not the value, tells whether
        // it was assigned.
        fieldValue = validateJob;
        return validateJobFieldSpecified;
      }
      if (fieldId == 3599307) {
        // A null user yields a fresh empty UserEntity and false, giving the caller a non-null
        // object while reporting the field as absent.
        if (user == null) {
          fieldValue = new CvEntitiesMsg.UserEntity();
          return false;
        }
        fieldValue = user;
        return userFieldSpecified;
      }
      break;
    case 4: 
      if (fieldId == 9021474) {
        // Same pattern for storageRep: a new empty StorageReplicationEntity and false when it is
        // null.
        if (storageRep == null) {
          fieldValue = new StorageReplicationEntity();
          return false;
        }
        fieldValue = storageRep;
        return storageRepFieldSpecified;
      }
      break;
    }
      // Ids not owned by this class are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId % 10) {
    case 7: 
      if (fieldId == 8350407) {
          // Unboxing cast: a null or non-bool value throws, and assigning through the property
          // raises validateJobFieldSpecified.
          validateJob = (bool) fieldValue;
          return;
      }
      if (fieldId == 3599307) {
          user = (CvEntitiesMsg.UserEntity) fieldValue;
          return;
      }
      break;
    case 4: 
      if (fieldId == 9021474) {
          // A reference cast, so null is accepted and still marks storageRep as set, while an
          // object of another type throws InvalidCastException.
          storageRep = (StorageReplicationEntity) fieldValue;
          return;
      }
      break;
    }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every call goes straight to the base class.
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
    /// Maps property names to the same ids used in the switches; unknown names are resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "validateJob" : return 8350407;
          case "storageRep" : return 9021474;
          case "user" : return 3599307;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same digit buckets as getFieldValue, so a new field must be added under the same
    /// case in both.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 7: 
      if (fieldId == 8350407) {
        return new XmlManagedMsg.Fdef("validateJob", XmlManagedMsg.PrimitiveType.boolean_, 8350407u, false, false);
      }
      if (fieldId == 3599307) {
        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
      }
      break;
    case 4: 
      if (fieldId == 9021474) {
        return new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.class_, 9021474u, false, false);
      }
      break;
    }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends validateJob, storageRep and user, in that order, after the base class's definitions.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("validateJob", XmlManagedMsg.PrimitiveType.boolean_, 8350407u, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.class_, 9021474u, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false));
      return fdefs;
    }
    
    /// <summary>
    /// For an owned id, returns a new instance mirroring an attribute declared on that property:
    /// validateJob answers XmlAttributeAttribute, the other two XmlElementAttribute. Any kind a
    /// property doesn't carry yields null without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 7: 
      if (fieldId == 8350407) {
        switch(attributeName) {
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36313715L };
        case AttributeEnum.ProtoMember: return new ProtoMember(8350407L);
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        }
        return null;
      }
      if (fieldId == 3599307) {
        switch(attributeName) {
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36313714L };
        case AttributeEnum.ProtoMember: return new ProtoMember(3599307L);
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        return null;
      }
      break;
    case 4: 
      if (fieldId == 9021474) {
        switch(attributeName) {
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36313713L };
        case AttributeEnum.ProtoMember: return new ProtoMember(9021474L);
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
        case AttributeEnum.ProtoClass: return new ProtoClass(507090134L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "App_GetStorageReplicationEntityListReq", Namespace = "", IsNullable = false };
      }
      return null;
    }
}
}
